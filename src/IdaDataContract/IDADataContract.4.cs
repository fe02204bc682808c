/*
 * Defines five XML-serializable message classes for site and sub-client data: one association
 * record, a request and response pair for fetching associations, and a request and response pair
 * for performing a site operation. Each class keeps its values in private fields, each paired with
 * a public Specified flag that the property setter raises, so a caller can tell an assigned value
 * from a default one. Each class also overrides the CSMessageBase members that map field names to
 * integer ids and then read, write, describe and annotate fields by id. Those ids are shared by
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute,
 * so the same id must name the same field in all of them.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One association between a site and a sub-client, serialized under the root element
    /// Ida_SiteSubClientAssoc with all five values written as XML attributes.
    /// GetSiteSubClientAssocResp holds a list of these, and its getElementInstance creates new
    /// ones.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SiteSubClientAssoc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SiteSubClientAssoc : CSMessageBase {
        
        /// <summary>
        /// Backing store for siteURL. It stays null until assigned, and siteURLFieldSpecified
        /// records whether an assignment happened.
        /// </summary>
        private string siteURLField;
        
        /// <summary>
        /// Holds 0 until assigned, which is why siteIdFieldSpecified is needed to tell an unset id
        /// from a real 0.
        /// </summary>
        private int siteIdField;
        
        private string siteNameField;
        
        private int subClientIdField;
        
        private string subClientNameField;

        /// <summary>
        /// Raised by the siteURL setter even when null is assigned. No code in this class lowers it
        /// again, but as a public field callers can also write it directly.
        /// </summary>
        public bool siteURLFieldSpecified = false;

        /// <summary>
        /// This flag and the three below follow the same pattern for their own properties: false at
        /// construction, true after any assignment through the property.
        /// </summary>
        public bool siteIdFieldSpecified = false;

        public bool siteNameFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool subClientNameFieldSpecified = false;

        /// <summary>
        /// Assigning stores the value and marks it specified in one step. Reading an unassigned
        /// instance returns null with no error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteURL {
            get {
                return this.siteURLField;
            }
            set {
                this.siteURLField = value;
                this.siteURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of siteURLFieldSpecified: the setter body is empty, so
        /// assigning false here leaves the flag raised. To clear it, write the public field itself.
        /// </summary>
        public bool issiteURLSet {
            get {
                return this.siteURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unassigned read returns 0, the same as an assigned 0. Only siteIdFieldSpecified or
        /// issiteIdSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so this property reports the flag but cannot change it.
        /// </summary>
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still marks siteName as specified, so "specified" does not mean
        /// "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }

        public bool issiteNameSet {
            get {
                return this.siteNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with siteId, an unset value reads as 0. Check subClientIdFieldSpecified before
        /// treating 0 as real.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning through setFieldValue reaches this setter too, so that path also raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SiteSubClientAssoc", "IdaDataContract", 383111153);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field was ever assigned.
        /// True means the value is meaningful; false means it is only the default. The switch on
        /// fieldId % 10 first narrows the search to ids with the same last digit, and exact
        /// comparisons then pick the field. For example, 8329382 % 10 is 2, and inside case 2 the
        /// id 8329382 selects subClientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // Two ids end in 2 in this class, so the exact comparison is what
                        // separates subClientId from subClientName.
                        if (fieldId == 8329382)
                        {
                            // An int is boxed into the object reference, so the caller must unbox
                            // it to read an int.
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                        }
                        else if (fieldId == 1953622)
                        {
                            fieldValue = this.subClientName;
                            return this.subClientNameFieldSpecified;
                        }
                        
                        // An id whose last digit matches but which equals none of the listed ids
                        // ends up here. The method then returns false and leaves fieldValue as the
                        // caller passed it.
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2838696)
                        {
                            fieldValue = this.siteURL;
                            return this.siteURLFieldSpecified;
                        }
                        
                        break;
                    }
                // Both siteId and siteName have ids ending in 8 (3879618 and 3920498), so they
                // share this case.
                case 8:
                    {
                        if (fieldId == 3879618)
                        {
                            fieldValue = this.siteId;
                            return this.siteIdFieldSpecified;
                        }
                        else if (fieldId == 3920498)
                        {
                            fieldValue = this.siteName;
                            return this.siteNameFieldSpecified;
                        }
                        
                        break;
                    }
            }
            // Unknown ids end up here. That includes 0, which getNameToFieldId returns for an
            // unrecognized name, and negative ids, whose negative remainder matches no case.
            // fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. Unknown ids are ignored without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8329382)
                        {
                            // Unboxing requires fieldValue to be a boxed int. Null or any other
                            // type throws here instead of being ignored.
                            this.subClientId= (int)fieldValue;
                        }
                        else if (fieldId == 1953622)
                        {
                            // A string cast accepts null, which stores null but still marks
                            // subClientName as specified.
                            this.subClientName= (string)fieldValue;
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2838696)
                        {
                            this.siteURL= (string)fieldValue;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3879618)
                        {
                            this.siteId= (int)fieldValue;
                        }
                        else if (fieldId == 3920498)
                        {
                            this.siteName= (string)fieldValue;
                        }
                        
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// No field in this class is a list, so this creates no element instance and returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other field methods. The match is exact and
        /// case-sensitive, so "SiteURL" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                 case "siteURL" : return 2838696;
                 case "siteId" : return 3879618;
                 case "siteName" : return 3920498;
                 case "subClientId" : return 8329382;
                 case "subClientName" : return 1953622;
                // 0 is not the id of any field in this class, so passing it on to the id-based
                // methods gives false, null or no effect.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. Each entry carries the same values as that field's entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // Int fields are described as eInt and string fields as eString. No field
                        // here uses the object type.
                        if (fieldId == 8329382)
                        {
                            return new Fdef("subClientId", PrimitiveType.eInt, 8329382, false, false);
                        }
                        else if (fieldId == 1953622)
                        {
                            return new Fdef("subClientName", PrimitiveType.eString, 1953622, false, false);
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2838696)
                        {
                            return new Fdef("siteURL", PrimitiveType.eString, 2838696, false, false);
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3879618)
                        {
                            return new Fdef("siteId", PrimitiveType.eInt, 3879618, false, false);
                        }
                        else if (fieldId == 3920498)
                        {
                            return new Fdef("siteName", PrimitiveType.eString, 3920498, false, false);
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per field, in declaration order.
        /// Changing the returned list does not affect the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
             List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("siteURL", PrimitiveType.eString, 2838696, false, false));
            result.Add(new Fdef("siteId", PrimitiveType.eInt, 3879618, false, false));
            result.Add(new Fdef("siteName", PrimitiveType.eString, 3920498, false, false));
            result.Add(new Fdef("subClientId", PrimitiveType.eInt, 8329382, false, false));
            result.Add(new Fdef("subClientName", PrimitiveType.eString, 1953622, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute instance that reflects how the field is annotated. eXmlAttribute
        /// gives XmlAttributeAttribute, since every field here is an XML attribute. eIMWSDataMember
        /// gives IMWSDataMember, returned where the property carries DataMemberAttribute. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // Both ids that end in 2 have the same annotations, so one combined test
                        // handles them.
                        if (fieldId == 8329382 || fieldId == 1953622)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2838696)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3879618 || fieldId == 3920498)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reports class-level annotations as new instances. The eXmlRoot result repeats the root
        /// name, empty namespace and IsNullable setting of the class's own XmlRootAttribute.
        /// eIMWSDataContract stands where the class carries DataContractAttribute, and kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SiteSubClientAssoc") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to fetch associations, carrying a client id and an application type id as XML
    /// attributes on the root element Ida_GetSiteSubClientAssocReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteSubClientAssocReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetSiteSubClientAssocReq : CSMessageBase {
        
        /// <summary>
        /// Both ints read as 0 until assigned, and their Specified flags tell that default apart
        /// from a real 0.
        /// </summary>
        private int clientIdField;
        
        private int appTypeIdField;

        public bool clientIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched whatever is assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSiteSubClientAssocReq", "IdaDataContract", 371934583);
        }

        /// <summary>
        /// Uses the same digit-bucket lookup as SiteSubClientAssoc. 2438726 % 10 is 6, which
        /// selects clientId, and 6306678 % 10 is 8, which selects appTypeId. Each read returns the
        /// value together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        
                        break;
                    }
            }
            // Ids in other buckets, or ids that end in 6 or 8 but are not these exact values,
            // return false and leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful write also marks the field as specified.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            // The cast unboxes, so fieldValue must be a boxed int. Null or another
                            // type throws.
                            this.clientId= (int)fieldValue;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            this.appTypeId= (int)fieldValue;
                        }
                        
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// This request has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same names map to the same ids in PerformSiteOperationReq, so one name-to-id lookup
        /// gives matching results in both requests.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                 case "clientId" : return 2438726;
                 case "appTypeId" : return 6306678;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for clientId or appTypeId, both eInt, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.eInt, 2438726, false, false);
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            return new Fdef("appTypeId", PrimitiveType.eInt, 6306678, false, false);
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
             List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("clientId", PrimitiveType.eInt, 2438726, false, false));
            result.Add(new Fdef("appTypeId", PrimitiveType.eInt, 6306678, false, false));
            return result;
        }

        /// <summary>
        /// Both fields are XML attributes, so each one answers eXmlAttribute and eIMWSDataMember
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result repeats the class's own root name Ida_GetSiteSubClientAssocResp-style
        /// settings for the request: name Ida_GetSiteSubClientAssocReq, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteSubClientAssocReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of SiteSubClientAssoc records as repeated, unqualified
    /// "associations" elements under the root element Ida_GetSiteSubClientAssocResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteSubClientAssocResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetSiteSubClientAssocResp : CSMessageBase {
        /// <summary>
        /// No list is created up front, so associations is null until assigned.
        /// </summary>
        private List<SiteSubClientAssoc> associationsField;
        public bool associationsFieldSpecified = false;

        /// <summary>
        /// Putting XmlElementAttribute on a list makes the serializer write each item as its own
        /// "associations" element, with no wrapping element. The ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.SiteSubClientAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SiteSubClientAssoc> associations {
            get {
                return this.associationsField;
            }
            // The setter keeps the caller's list reference, so later changes to that list are
            // visible through this property.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value, so this reports whether associations was assigned but
        /// cannot change that.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSiteSubClientAssocResp", "IdaDataContract", 373123607);
        }

        /// <summary>
        /// For the associations id, a null list gives the caller a new empty list and a return of
        /// false, even if null was assigned explicitly. The caller therefore always gets a non-null
        /// list for this id. Otherwise the stored list itself, not a copy, is returned along with
        /// its flag. 5420050 % 10 is 0, the only bucket this class uses.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            if((object)this.associations == null)
                            {
                                // The new empty list is handed only to the caller and is not
                                // stored, so associations stays null afterwards.
                                fieldValue = new List<SiteSubClientAssoc>();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                        
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Stores the given list through the property, which raises associationsFieldSpecified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            // The cast accepts null, which is stored as null and still flagged. An
                            // object that is not a List<SiteSubClientAssoc> throws.
                            this.associations= (List<SiteSubClientAssoc>)fieldValue;
                        }
                        
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// For the associations id, returns a new, empty SiteSubClientAssoc that a caller can fill
        /// as one list item. Adding it to the list is left to the caller. Every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 5420050) {
                        return new SiteSubClientAssoc();
                    }
                    
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only "associations" is recognized. Any other name, including one with different letter
        /// case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                 case "associations" : return 5420050;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for associations, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            // The fourth argument is true here and false in every other Fdef in
                            // these classes. associations is also the only field typed as a List.
                            return new Fdef("associations", PrimitiveType.eObject, 5420050, true, false);
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// A one-entry list with the same descriptor that getFieldDef returns for associations.
        /// </summary>
        public override List<Fdef> getAllFields() {
             List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("associations", PrimitiveType.eObject, 5420050, true, false));
            return result;
        }

        /// <summary>
        /// For associations, eXmlElement gives an XmlElementAttribute named "associations" with
        /// unqualified form, eList gives a ListAttribute, and eIMWSDataMember gives IMWSDataMember.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.eList:
                                {
                                    return new ListAttribute("IdaMsg.SiteSubClientAssoc");
                                }
                                case AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level annotations as new instances. The XmlRoot result uses the name
        /// Ida_GetSiteSubClientAssocResp with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteSubClientAssocResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to perform an operation on a site. clientId, appTypeId and opCode are sent as XML
    /// attributes, and siteInfo as an ObjServerContentMap child element, under the root element
    /// Ida_PerformSiteOperationReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class PerformSiteOperationReq : CSMessageBase {
        
        /// <summary>
        /// The three int fields read as 0 until assigned, and their Specified flags separate that
        /// default from an assigned 0.
        /// </summary>
        private int clientIdField;
        
        private int appTypeIdField;
        
        private int opCodeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new map for the caller,
        /// but does not store it.
        /// </summary>
        private ObjServerContentMap siteInfoField;
        
        public bool clientIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool opCodeFieldSpecified = false;

        public bool siteInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// opCode is a plain int with no range check here, so any value can be stored and reported
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        
        public bool isopCodeSet {
            get {
                return this.opCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute gives no name, so the element takes the property name siteInfo,
        /// written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjServerContentMap siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PerformSiteOperationReq", "IdaDataContract", 385138687);
        }

        /// <summary>
        /// Each bucket holds exactly one id. 11818862 % 10 is 2 (opCode), 2438726 is 6 (clientId),
        /// 6306678 is 8 (appTypeId) and 3783829 is 9 (siteInfo). Every branch returns the value
        /// together with its Specified flag, except the null siteInfo case below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11818862)
                        {
                            fieldValue = this.opCode;
                            return this.opCodeFieldSpecified;
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            // A null siteInfo gives the caller a new empty ObjServerContentMap and
                            // a return of false, so readers always receive an object. The field
                            // itself stays null.
                            if((object)this.siteInfo == null)
                            {
                                fieldValue = new ObjServerContentMap() ;
                                return false;
                            }
                            // The stored map is returned by reference, so changes the caller makes
                            // to it are made in this message as well.
                            fieldValue = this.siteInfo;
                            return this.siteInfoFieldSpecified;
                        }
                        
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising the matching Specified flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11818862)
                        {
                            // The three int cases unbox and throw on null or a non-int value.
                            this.opCode= (int)fieldValue;
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            this.clientId= (int)fieldValue;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            this.appTypeId= (int)fieldValue;
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            // The reference cast accepts null, which is stored as null but still
                            // marked as specified. Any other type throws.
                            this.siteInfo= (ObjServerContentMap)fieldValue;
                        }
                        
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// siteInfo is a single object rather than a list, so no element instance is created and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// clientId and appTypeId return the same ids as in GetSiteSubClientAssocReq, and siteInfo
        /// returns the same id as in PerformSiteOperationResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                 case "clientId" : return 2438726;
                 case "appTypeId" : return 6306678;
                 case "opCode" : return 11818862;
                 case "siteInfo" : return 3783829;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one of the four fields, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11818862)
                        {
                            return new Fdef("opCode", PrimitiveType.eInt, 11818862, false, false);
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.eInt, 2438726, false, false);
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            return new Fdef("appTypeId", PrimitiveType.eInt, 6306678, false, false);
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            // siteInfo is typed eObject but its fourth argument is false, unlike
                            // the list field associations.
                            return new Fdef("siteInfo", PrimitiveType.eObject, 3783829, false, false);
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Four entries in declaration order, rebuilt on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
             List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("clientId", PrimitiveType.eInt, 2438726, false, false));
            result.Add(new Fdef("appTypeId", PrimitiveType.eInt, 6306678, false, false));
            result.Add(new Fdef("opCode", PrimitiveType.eInt, 11818862, false, false));
            result.Add(new Fdef("siteInfo", PrimitiveType.eObject, 3783829, false, false));
            return result;
        }

        /// <summary>
        /// The three int fields answer eXmlAttribute, matching their attribute serialization.
        /// siteInfo answers eXmlElement with an unnamed, unqualified XmlElementAttribute. All four
        /// answer eIMWSDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 11818862)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result repeats the class's root name Ida_PerformSiteOperationReq with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response to a site operation, returning the site information as a single unqualified
    /// siteInfo element under the root element Ida_PerformSiteOperationResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class PerformSiteOperationResp : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned. siteInfoFieldSpecified is raised by any assignment, including null.
        /// </summary>
        private ObjServerContentMap siteInfoField;

        public bool siteInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjServerContentMap siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means the flag can be cleared only by writing siteInfoFieldSpecified
        /// directly.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PerformSiteOperationResp", "IdaDataContract", 379797647);
        }

        /// <summary>
        /// Uses the same id, 3783829, as the request's siteInfo, so code that reads siteInfo by id
        /// works on both messages. A null value gives a new empty map and false; otherwise the
        /// stored map and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            if((object)this.siteInfo == null)
                            {
                                fieldValue = new ObjServerContentMap() ;
                                return false;
                            }
                            fieldValue = this.siteInfo;
                            return this.siteInfoFieldSpecified;
                        }
                        
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Stores the map through the property, which raises the flag. A non-map object throws on
        /// the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            this.siteInfo= (ObjServerContentMap)fieldValue;
                        }
                        
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// siteInfo is not a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "siteInfo" is the only recognized name, and everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                 case "siteInfo" : return 3783829;
                default: return 0;
            }
        }

        /// <summary>
        /// Only id 3783829, which falls in bucket 9, has a descriptor. Any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            return new Fdef("siteInfo", PrimitiveType.eObject, 3783829, false, false);
                        }
                        
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("siteInfo", PrimitiveType.eObject, 3783829, false, false));
            return result;
        }

        /// <summary>
        /// For siteInfo, returns an unnamed XmlElementAttribute with unqualified form, or
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3783829)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result uses Ida_PerformSiteOperationResp with an empty namespace and
        /// IsNullable false, matching the class's own attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteOperationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
