/*
 * Defines three indexing message types. Each stores its values both as ordinary properties and
 * behind an integer field-id interface inherited from CSMessageBase. Every property setter stores
 * its value and also raises a matching public Specified flag, so callers can tell an explicit
 * value from a default. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) find a field by switching first on the id's last decimal
 * digit and then comparing the full id. getNameToFieldId turns a property name into that id, so a
 * caller can go from name to id to value. CloudLaptopsTaskReq carries a list of CloudLaptopClient
 * records, and getClassDef, getAllFields and getClassAttribute describe each type and its fields
 * at run time.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message with a single optional string, written as an XML attribute of the root
    /// element Indexing_CloudLaptopClientsByIndexServerReq, which has an empty namespace. All of
    /// its field-id methods handle exactly one id, 12413664.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClientsByIndexServerReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudLaptopClientsByIndexServerReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the property setter runs. The Specified flag, not a null check, records
        /// whether the value was supplied.
        /// </summary>
        private string indexServerNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string indexServerName
        {
            get {
                return this.indexServerNameField;
            }
            set {
                // Assigning through the property always marks the field as supplied, even when the
                // value is null. After such an assignment getFieldValue returns true with a null
                // value.
                this.indexServerNameField = value;
                indexServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the set accessor throws the value away, so assigning false here
        /// changes nothing. The only way to clear the flag is to write
        /// indexServerNameFieldSpecified directly.
        /// </summary>
        public bool isindexServerNameSet
        {
            set { }
            get { return indexServerNameFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Hands the message framework this type's name, its namespace and a fixed integer.
            // That integer must stay in step with whatever registry reads it.
            return new XmlManagedMsg.Cdef("CloudLaptopClientsByIndexServerReq", "IndexingDataContract", 818076345);
        }
        /// <summary>
        /// Copies the field into fieldValue and returns whether it was supplied. For example,
        /// 12413664 % 10 is 4, so the id reaches case 4 and then matches exactly. Any other id
        /// returns false and leaves fieldValue unchanged. A negative id yields a negative
        /// remainder, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 12413664)
                    {
                        // The value is written out even when the flag is false, so callers must
                        // check the return value before trusting a null.
                        fieldValue = this.indexServerName;
                        return this.indexServerNameFieldSpecified;
                    }
                    // An id that ends in 4 but is not the known id is rejected here rather than
                    // matched by mistake.
                    return false;

            }
            return false;
        }
        /// <summary>
        /// Goes through the property setter, so a successful call also raises the Specified flag.
        /// An unknown id is silently ignored. A non-string fieldValue throws InvalidCastException,
        /// while null passes the cast and is stored as a supplied null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 12413664)
                    {
                        this.indexServerName = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// This message has no list fields, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which
        /// no case in this class handles, so passing 0 onward to the other methods yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServerName":
                    return 12413664;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor on every call and null for unknown ids. Its name, type and id
        /// must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 12413664)
                        return new XmlManagedMsg.Fdef("indexServerName", XmlManagedMsg.PrimitiveType.s, 12413664, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. Its one entry duplicates the descriptor from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("indexServerName", XmlManagedMsg.PrimitiveType.s, 12413664, false, false));
            return fList;
        }
        /// <summary>
        /// For the single field, only the xmlAttribute and dataMember kinds produce an attribute,
        /// and each call creates a new instance. Any other kind, or any unknown id, falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12413664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes declared on the class. The XMLRoot case must keep the same
        /// element name and empty namespace as the class-level XmlRoot, or the two descriptions
        /// will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.flags:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClientsByIndexServerReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public and starts false. The indexServerName setter and direct writes to this field are
        /// the only code here that changes it.
        /// </summary>
        public bool indexServerNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Describes one client entry as twelve optional values, each written as an XML attribute of
    /// the root Indexing_CloudLaptopClient. It is also the element type of
    /// CloudLaptopsTaskReq.clients. Each value has its own backing field, property, is...Set
    /// property, Specified flag and field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClient", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudLaptopClient : CSMessageBase
    {
        
        private string backupSetGUIDField;
        
        /// <summary>
        /// A uint defaults to 0, so only clientIdFieldSpecified separates an explicit 0 from a
        /// value that was never set. The same holds for the other uint fields.
        /// </summary>
        private uint clientIdField;
        
        private uint maEvmgrcPortField;
        
        private uint backupSetIdField;
        
        private string cloudNameField;
        
        private string maHostNameField;
        
        private uint maCvdPortField;
        
        private uint appIdField;
        
        private uint idxAppTypeIdField;
        
        private string applicationGUIDField;
        
        /// <summary>
        /// Defaults to false, so isSubclientIndexFieldSpecified is what tells an explicit false
        /// from an unset value.
        /// </summary>
        private bool isSubclientIndexField;
        
        private string mediaAgentNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupSetGUID
        {
            get {
                return this.backupSetGUIDField;
            }
            set {
                // As with every setter in this class, storing a value raises the matching flag,
                // even when the value is null or equal to the current one.
                this.backupSetGUIDField = value;
                backupSetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupSetGUIDSet
        {
            // The empty set accessor ignores assignments. The same pattern repeats for every
            // is...Set property in this class.
            set { }
            get { return backupSetGUIDFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                // Setting 0 still counts as supplied, so getFieldValue for clientId will then
                // return true with a boxed 0.
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            set { }
            get { return clientIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint maEvmgrcPort
        {
            get {
                return this.maEvmgrcPortField;
            }
            set {
                this.maEvmgrcPortField = value;
                maEvmgrcPortFieldSpecified = true;
            }
        }
        public bool ismaEvmgrcPortSet
        {
            set { }
            get { return maEvmgrcPortFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint backupSetId
        {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            set { }
            get { return backupSetIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudName
        {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                cloudNameFieldSpecified = true;
            }
        }
        public bool iscloudNameSet
        {
            set { }
            get { return cloudNameFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string maHostName
        {
            get {
                return this.maHostNameField;
            }
            set {
                this.maHostNameField = value;
                maHostNameFieldSpecified = true;
            }
        }
        public bool ismaHostNameSet
        {
            set { }
            get { return maHostNameFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint maCvdPort
        {
            get {
                return this.maCvdPortField;
            }
            set {
                this.maCvdPortField = value;
                maCvdPortFieldSpecified = true;
            }
        }
        public bool ismaCvdPortSet
        {
            set { }
            get { return maCvdPortFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint appId
        {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            set { }
            get { return appIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint idxAppTypeId
        {
            get {
                return this.idxAppTypeIdField;
            }
            set {
                this.idxAppTypeIdField = value;
                idxAppTypeIdFieldSpecified = true;
            }
        }
        public bool isidxAppTypeIdSet
        {
            set { }
            get { return idxAppTypeIdFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string applicationGUID
        {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                applicationGUIDFieldSpecified = true;
            }
        }
        public bool isapplicationGUIDSet
        {
            set { }
            get { return applicationGUIDFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSubclientIndex
        {
            get {
                return this.isSubclientIndexField;
            }
            set {
                this.isSubclientIndexField = value;
                isSubclientIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name begins with the doubled "isis" because it applies the is...Set pattern to a
        /// property already named isSubclientIndex. It behaves like the other flag readers.
        /// </summary>
        public bool isisSubclientIndexSet
        {
            set { }
            get { return isSubclientIndexFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mediaAgentName
        {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet
        {
            set { }
            get { return mediaAgentNameFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, the namespace and this type's own fixed integer, which
            // differs from the other two message types in this namespace.
            return new XmlManagedMsg.Cdef("CloudLaptopClient", "IndexingDataContract", 805983482);
        }
        /// <summary>
        /// Buckets ids by last digit: 0 holds maCvdPort and mediaAgentName, 1 holds maEvmgrcPort,
        /// backupSetId and applicationGUID, 3, 4 and 9 hold one field each, and 5 and 6 hold two
        /// each. Ids ending in 2, 7 or 8 match no case and return false. For example, 923771 % 10
        /// is 1, and inside case 1 it matches backupSetId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 12180030)
                    {
                        // Numeric values come back as boxed uint, so a caller must unbox them as
                        // uint, not int.
                        fieldValue = this.maCvdPort;
                        return this.maCvdPortFieldSpecified;
                    }
                    if(fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    // Both ids ending in 0 were checked, so any other id with that last digit is
                    // unknown.
                    return false;

                case 1:
                    if(fieldId == 4544721)
                    {
                        fieldValue = this.maEvmgrcPort;
                        return this.maEvmgrcPortFieldSpecified;
                    }
                    if(fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if(fieldId == 10644441)
                    {
                        fieldValue = this.applicationGUID;
                        return this.applicationGUIDFieldSpecified;
                    }
                    return false;

                case 3:
                    if(fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    return false;

                case 4:
                    if(fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;

                case 5:
                    if(fieldId == 7473465)
                    {
                        fieldValue = this.idxAppTypeId;
                        return this.idxAppTypeIdFieldSpecified;
                    }
                    if(fieldId == 10308945)
                    {
                        // Comes back as a boxed bool. A false value can mean either an explicit
                        // false or unset, and only the return value tells them apart.
                        fieldValue = this.isSubclientIndex;
                        return this.isSubclientIndexFieldSpecified;
                    }
                    return false;

                case 6:
                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if(fieldId == 9874016)
                    {
                        fieldValue = this.cloudName;
                        return this.cloudNameFieldSpecified;
                    }
                    return false;

                case 9:
                    if(fieldId == 2125319)
                    {
                        fieldValue = this.maHostName;
                        return this.maHostNameFieldSpecified;
                    }
                    return false;

            }
            return false;
        }
        /// <summary>
        /// Dispatches like getFieldValue but writes through the setters, so each successful write
        /// raises that field's flag. Unboxing needs the exact type: a boxed int such as 5 for
        /// maCvdPort throws InvalidCastException, and null for any uint or bool field throws
        /// NullReferenceException. String fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 12180030)
                    {
                        // These are separate ifs rather than else-ifs, but since the ids within a
                        // bucket are distinct, at most one of them fires.
                        this.maCvdPort = (uint) fieldValue;
                    }
                    if(fieldId == 3241900)
                    {
                        this.mediaAgentName = (string) fieldValue;
                    }
                    break;

                case 1:
                    if(fieldId == 4544721)
                    {
                        this.maEvmgrcPort = (uint) fieldValue;
                    }
                    if(fieldId == 923771)
                    {
                        this.backupSetId = (uint) fieldValue;
                    }
                    if(fieldId == 10644441)
                    {
                        this.applicationGUID = (string) fieldValue;
                    }
                    break;

                case 3:
                    if(fieldId == 15257033)
                    {
                        this.backupSetGUID = (string) fieldValue;
                    }
                    break;

                case 4:
                    if(fieldId == 9142044)
                    {
                        this.appId = (uint) fieldValue;
                    }
                    break;

                case 5:
                    if(fieldId == 7473465)
                    {
                        this.idxAppTypeId = (uint) fieldValue;
                    }
                    if(fieldId == 10308945)
                    {
                        this.isSubclientIndex = (bool) fieldValue;
                    }
                    break;

                case 6:
                    if(fieldId == 2438726)
                    {
                        this.clientId = (uint) fieldValue;
                    }
                    if(fieldId == 9874016)
                    {
                        this.cloudName = (string) fieldValue;
                    }
                    break;

                case 9:
                    if(fieldId == 2125319)
                    {
                        this.maHostName = (string) fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// CloudLaptopClient holds no list fields, so no element factory exists and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Each name is spelled exactly as its property. Adding a field means extending this
        /// switch, the digit buckets, getFieldDef, getAllFields and getFieldAttribute, all with the
        /// same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "clientId":
                    return 2438726;
                case "maEvmgrcPort":
                    return 4544721;
                case "backupSetId":
                    return 923771;
                case "cloudName":
                    return 9874016;
                case "maHostName":
                    return 2125319;
                case "maCvdPort":
                    return 12180030;
                case "appId":
                    return 9142044;
                case "idxAppTypeId":
                    return 7473465;
                case "applicationGUID":
                    return 10644441;
                case "isSubclientIndex":
                    return 10308945;
                case "mediaAgentName":
                    return 3241900;
            }
            return 0;
        }
        /// <summary>
        /// Types follow the properties: UInt for the uint fields, s for the strings and b for
        /// isSubclientIndex. Every scalar field passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 12180030)
                        return new XmlManagedMsg.Fdef("maCvdPort", XmlManagedMsg.PrimitiveType.UInt, 12180030, false, false);
                    if(fieldId == 3241900)
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.s, 3241900, false, false);
                    break;
                case 1:
                    if(fieldId == 4544721)
                        return new XmlManagedMsg.Fdef("maEvmgrcPort", XmlManagedMsg.PrimitiveType.UInt, 4544721, false, false);
                    if(fieldId == 923771)
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UInt, 923771, false, false);
                    if(fieldId == 10644441)
                        return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.s, 10644441, false, false);
                    break;
                case 3:
                    if(fieldId == 15257033)
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.s, 15257033, false, false);
                    break;
                case 4:
                    if(fieldId == 9142044)
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false, false);
                    break;
                case 5:
                    if(fieldId == 7473465)
                        return new XmlManagedMsg.Fdef("idxAppTypeId", XmlManagedMsg.PrimitiveType.UInt, 7473465, false, false);
                    if(fieldId == 10308945)
                        return new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.b, 10308945, false, false);
                    break;
                case 6:
                    if(fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false);
                    if(fieldId == 9874016)
                        return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.s, 9874016, false, false);
                    break;
                case 9:
                    if(fieldId == 2125319)
                        return new XmlManagedMsg.Fdef("maHostName", XmlManagedMsg.PrimitiveType.s, 2125319, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, not digit-bucket order. A new list is built per
        /// call, with twelve entries matching getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.s, 15257033, false, false));
            fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false));
            fList.Add(new XmlManagedMsg.Fdef("maEvmgrcPort", XmlManagedMsg.PrimitiveType.UInt, 4544721, false, false));
            fList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UInt, 923771, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.s, 9874016, false, false));
            fList.Add(new XmlManagedMsg.Fdef("maHostName", XmlManagedMsg.PrimitiveType.s, 2125319, false, false));
            fList.Add(new XmlManagedMsg.Fdef("maCvdPort", XmlManagedMsg.PrimitiveType.UInt, 12180030, false, false));
            fList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false, false));
            fList.Add(new XmlManagedMsg.Fdef("idxAppTypeId", XmlManagedMsg.PrimitiveType.UInt, 7473465, false, false));
            fList.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.s, 10644441, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.b, 10308945, false, false));
            fList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.s, 3241900, false, false));
            return fList;
        }
        /// <summary>
        /// Every field here is an XML attribute data member, so each known id answers only
        /// xmlAttribute and dataMember. Element, list and all other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 12180030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If the id above matched but the attribute kind was not handled, control
                    // falls out of its inner switch, fails this comparison and reaches the break,
                    // returning null.
                    if(fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 4544721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 7473465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10308945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 9874016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 2125319)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other messages. Only the XMLRoot name differs, and
        /// it must match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.flags:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// The twelve supply flags all start false, and each is raised only by its own setter or by
        /// a direct write. They are public fields, so external code can also reset them.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool maEvmgrcPortFieldSpecified = false;
        public bool backupSetIdFieldSpecified = false;
        public bool cloudNameFieldSpecified = false;
        public bool maHostNameFieldSpecified = false;
        public bool maCvdPortFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool idxAppTypeIdFieldSpecified = false;
        public bool applicationGUIDFieldSpecified = false;
        public bool isSubclientIndexFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message whose payload is a list of CloudLaptopClient records, serialized as repeated
    /// clients elements under the root Indexing_CloudLaptopsTaskReq. It is the only type here whose
    /// getElementInstance returns something.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopsTaskReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudLaptopsTaskReq : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so the list is null until assigned. Calling clients.Add on a fresh
        /// message throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<CloudLaptopClient> clientsField;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item directly as a clients
        /// element instead of wrapping them in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CloudLaptopClient")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudLaptopClient> clients
        {
            get {
                return this.clientsField;
            }
            set {
                // Keeps the caller's list reference without copying it, so later changes to that
                // list show through. Adding items through the getter does not touch the flag; only
                // assignment raises it.
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            set { }
            get { return clientsFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudLaptopsTaskReq", "IndexingDataContract", 814255669);
        }
        /// <summary>
        /// Returns the list and its Specified flag when the list exists. Here 4949512 % 10 is 2,
        /// which is the only handled bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        // A null list is reported as a new empty list with false, even if
                        // clientsFieldSpecified is true. For example, after clients = null,
                        // callers get an empty list and false instead of null and true.
                        if (this.clients == null)
                        { 
                            fieldValue = new System.Collections.Generic.List<IndexingDataContract.CloudLaptopClient>(); 
                            return false;
                        }
                        // Returns the stored reference itself, so a caller that changes it changes
                        // this message.
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    return false;

            }
            return false;
        }
        /// <summary>
        /// The cast needs an actual List&lt;CloudLaptopClient&gt;, and any other collection type
        /// throws InvalidCastException. Null passes the cast and marks the list as supplied, after
        /// which getFieldValue still reports false as shown above.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        this.clients = (System.Collections.Generic.List<IndexingDataContract.CloudLaptopClient>) fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// Serves as the element factory for the clients list: id 4949512 yields a new, empty
        /// CloudLaptopClient with every flag false. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                        return new CloudLaptopClient();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the name clients is known here. Any other name returns 0, which lands in bucket 0
        /// and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
            }
            return 0;
        }
        /// <summary>
        /// The list field uses PrimitiveType.l and passes true as the fourth argument, unlike every
        /// scalar field in this document, which passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.l, 4949512, true, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh single-entry list per call, identical to the getFieldDef descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.l, 4949512, true, false));
            return fList;
        }
        /// <summary>
        /// For clients the handled kinds are element, list and dataMember. Asking for xmlAttribute
        /// here returns null, unlike the scalar fields of the other two messages.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.CloudLaptopClient");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Class-level attributes match those of the other two messages, except for the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.flags:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopsTaskReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Raised by the clients setter even when the assigned list is null. It never falls back to
        /// false on its own.
        /// </summary>
        public bool clientsFieldSpecified = false;
    }
}
