/*
 * Defines serializable indexing messages: details for one ma with its stream list, a list of those
 * with a remote-stash flag, logs-cache info, and a request and response for log stash info. Each
 * type derives from CSMessageBase and pairs every property with a public Specified flag that the
 * property setter turns on, so callers can tell an assigned value from a default. Each type also
 * answers generic calls keyed by integer field ids. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance builds list items. Every id-keyed method branches on the id's last
 * decimal digit and then on the exact id, so an id, its digit branch and its name mapping must
 * agree across all of these methods.
 */
namespace IndexingDataContract
{
    /// <summary>
    /// Message carrying one ma's name, a logs-cache GUID, a timestamp and a list of StreamDetails.
    /// It is also the item type of MaStreamDetailsList.maStreamDetails, whose getElementInstance
    /// creates it. The XML root is Indexing_MaStreamDetails with an empty namespace and IsNullable
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MaStreamDetails : CSMessageBase
    {
        
        /// <summary>
        /// The getter reads this backing field directly; writing the field instead of going through
        /// maName leaves maNameFieldSpecified false, so getFieldValue would report the value as
        /// unset.
        /// </summary>
        private string maNameField;
        
        private string logsCacheGUIDField;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands callers a throwaway
        /// empty list rather than creating one here.
        /// </summary>
        private System.Collections.Generic.List<StreamDetails> streamDetailsField;
        
        /// <summary>
        /// Defaults to 0. getFieldValue returns that 0 with false until timestamp is assigned, so a
        /// real 0 is told apart from a missing one only by the flag.
        /// </summary>
        private long timestampField;

        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even when value is
        /// null, so assigning null still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string maName
        {
            get
            {
                return this.maNameField;
            }
            set
            {
                this.maNameField = value;
                // No setter ever resets this flag; getting back to unset takes a direct write of
                // false to the public field.
                this.maNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of maNameFieldSpecified. The empty setter discards assignments, so the
        /// result changes only through maName's setter or the public field.
        /// </summary>
        public bool ismaNameSet{
            get { return maNameFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logsCacheGUID
        {
            get
            {
                return this.logsCacheGUIDField;
            }
            set
            {
                this.logsCacheGUIDField = value;
                this.logsCacheGUIDFieldSpecified = true;
            }
        }
        
        public bool islogsCacheGUIDSet{
            get { return logsCacheGUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified streamDetails element with no
        /// wrapper element around the list. ListAttribute carries the item type name as a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("streamDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IndexingDataContract.StreamDetails")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StreamDetails> streamDetails
        {
            get
            {
                // Returns the stored list itself, not a copy. Items added through this getter
                // change the message without setting streamDetailsFieldSpecified.
                return this.streamDetailsField;
            }
            set
            {
                this.streamDetailsField = value;
                this.streamDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once streamDetails is assigned, even with null or an empty list. It never
        /// looks at the list's contents.
        /// </summary>
        public bool isstreamDetailsSet{
            get { return streamDetailsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute holding a 64-bit value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet{
            get { return timestampFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// code. The method keeps no state, so repeated calls give separate objects with the same
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MaStreamDetails", "IndexingDataContract", 817059150);
        }
    
        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so true
        /// means both a known id and an assigned value. An unknown id returns false and leaves
        /// fieldValue as the caller passed it. Example: 12319772 % 10 is 2, so it enters case 2,
        /// matches exactly and yields logsCacheGUID. 12319775 % 10 is 5, so it enters case 5, finds
        /// no match against 8131135, breaks and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last-digit branch must hold every id ending in that digit. A negative id gives a
            // negative remainder (for example -5 % 10 is -5), matches no case and falls through to
            // false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 772770:
                            // A null list yields a new empty list for the caller, but it is not
                            // stored back. The message stays null and unset, and the result is
                            // false.
                            if (streamDetails == null) {
                                fieldValue = new System.Collections.Generic.List<StreamDetails>();
                                return false;
                            }
                            // From here the result is the flag, so an assigned empty list returns
                            // true while a list that was never assigned returns false.
                            fieldValue = streamDetails;
                            return this.streamDetailsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12319772:
                            fieldValue = this.logsCacheGUID;
                            return this.logsCacheGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8131135:
                            fieldValue = this.maName;
                            return this.maNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4794646:
                            // The long is returned boxed even when unset, so an unassigned
                            // timestamp gives 0 with false.
                            fieldValue = this.timestamp;
                            return this.timestampFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes a field by id through its property setter, so every matched id also sets the
        /// matching Specified flag; an unknown id is silently ignored. Each cast throws
        /// InvalidCastException when fieldValue has a different runtime type. A null string or list
        /// is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 772770:
                            this.streamDetails = (System.Collections.Generic.List<StreamDetails>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12319772:
                            this.logsCacheGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8131135:
                            this.maName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4794646:
                            // Unboxing needs exactly a boxed long. A boxed int throws
                            // InvalidCastException instead of widening, and null throws
                            // NullReferenceException.
                            this.timestamp = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it before adding it. Only
        /// the streamDetails id 772770, whose last digit is 0, gives a new StreamDetails; every
        /// other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 772770:
                            return new StreamDetails();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Unknown names,
        /// including other casings such as MaName, return 0. No field here has id 0, so passing
        /// that result to getFieldDef yields null: 0 % 10 enters case 0 but does not match 772770.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "maName":
                    return 8131135;
                case "logsCacheGUID":
                    return 12319772;
                case "streamDetails":
                    return 772770;
                case "timestamp":
                    return 4794646;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive kind and id. In
        /// this class the fourth argument is true only for the list field streamDetails, and the
        /// fifth is false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 772770:
                            return new XmlManagedMsg.Fdef("streamDetails", XmlManagedMsg.PrimitiveType.KtStruct, 772770, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12319772:
                            return new XmlManagedMsg.Fdef("logsCacheGUID", XmlManagedMsg.PrimitiveType.KtString, 12319772, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8131135:
                            return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.KtString, 8131135, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4794646:
                            return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.KtInt64, 4794646, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls. The scalar
        /// fields come first and the list last, an order that differs from the property order. Each
        /// entry carries the same arguments that getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.KtString, 8131135, false, false));
            l.Add(new XmlManagedMsg.Fdef("logsCacheGUID", XmlManagedMsg.PrimitiveType.KtString, 12319772, false, false));
            l.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.KtInt64, 4794646, false, false));
            l.Add(new XmlManagedMsg.Fdef("streamDetails", XmlManagedMsg.PrimitiveType.KtStruct, 772770, true, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized. Scalars report
        /// XmlAttributeAttribute, and the list reports XmlElementAttribute and ListAttribute. Every
        /// field reports IMWSDataMember. An attribute kind a field lacks, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 772770:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("streamDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.KtListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails");
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12319772:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8131135:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4794646:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Reports class-level attributes by kind: IMWSDataContract, Serializable, or an XmlRoot
        /// with the same element name, empty namespace and IsNullable false as the declaration. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.KtIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.KtSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KtXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags written by the property setters and read by getFieldValue and the is...Set
        /// properties. The false initializer equals the CLR default, so an instance created without
        /// running the constructor also reads as unset.
        /// </summary>
        public bool maNameFieldSpecified = false;

        public bool logsCacheGUIDFieldSpecified = false;

        public bool streamDetailsFieldSpecified = false;

        public bool timestampFieldSpecified = false;

        /// <summary>
        /// Keeps a public parameterless constructor, which XmlSerializer requires. All fields start
        /// null or zero and unset.
        /// </summary>
        public MaStreamDetails()
        {
        }
    }
    
    /// <summary>
    /// Message wrapping a list of MaStreamDetails together with an isUsingRemoteStash flag, under
    /// the XML root Indexing_MaStreamDetailsList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetailsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MaStreamDetailsList : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, the same value an unassigned field reports. Only
        /// isUsingRemoteStashFieldSpecified tells a false that was sent from one that is missing.
        /// </summary>
        private bool isUsingRemoteStashField;
        
        private System.Collections.Generic.List<MaStreamDetails> maStreamDetailsField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUsingRemoteStash
        {
            get
            {
                return this.isUsingRemoteStashField;
            }
            set
            {
                this.isUsingRemoteStashField = value;
                this.isUsingRemoteStashFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isUsingRemoteStash was assigned; writes are ignored.
        /// </summary>
        public bool isisUsingRemoteStashSet{
            get { return isUsingRemoteStashFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Items are written as repeated unqualified maStreamDetails elements with no wrapper. Each
        /// item is a full MaStreamDetails with its own attributes and nested streamDetails
        /// elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("maStreamDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IndexingDataContract.MaStreamDetails")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MaStreamDetails> maStreamDetails
        {
            get
            {
                // Returns the stored list itself, so items added here are not tracked by
                // maStreamDetailsFieldSpecified.
                return this.maStreamDetailsField;
            }
            set
            {
                this.maStreamDetailsField = value;
                this.maStreamDetailsFieldSpecified = true;
            }
        }
        
        public bool ismaStreamDetailsSet{
            get { return maStreamDetailsFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MaStreamDetailsList", "IndexingDataContract", 812655372);
        }
    
        /// <summary>
        /// Uses the same id scheme as MaStreamDetails. 5678581 ends in 1 and reads the bool;
        /// 2137454 ends in 4 and reads the list. Example: for 2137454 with a null list, fieldValue
        /// becomes a new empty list that is not stored, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5678581:
                            fieldValue = this.isUsingRemoteStash;
                            return this.isUsingRemoteStashFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2137454:
                            if (maStreamDetails == null) {
                                fieldValue = new System.Collections.Generic.List<MaStreamDetails>();
                                return false;
                            }
                            fieldValue = maStreamDetails;
                            return this.maStreamDetailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Unboxing null into isUsingRemoteStash throws NullReferenceException, and a non-bool
        /// throws InvalidCastException. A null list is accepted and marks maStreamDetails as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5678581:
                            this.isUsingRemoteStash = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2137454:
                            this.maStreamDetails = (System.Collections.Generic.List<MaStreamDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Gives a new MaStreamDetails for the list id 2137454 so each list item can be built
        /// before it is added. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2137454:
                            return new MaStreamDetails();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which getFieldDef rejects because no branch here
        /// handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isUsingRemoteStash":
                    return 5678581;
                case "maStreamDetails":
                    return 2137454;
            }
            return 0;
        }

        /// <summary>
        /// Only the list field maStreamDetails passes true as the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5678581:
                            return new XmlManagedMsg.Fdef("isUsingRemoteStash", XmlManagedMsg.PrimitiveType.KtBool, 5678581, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2137454:
                            return new XmlManagedMsg.Fdef("maStreamDetails", XmlManagedMsg.PrimitiveType.KtStruct, 2137454, true, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A fresh list on each call, with the bool flag first and the list last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("isUsingRemoteStash", XmlManagedMsg.PrimitiveType.KtBool, 5678581, false, false));
            l.Add(new XmlManagedMsg.Fdef("maStreamDetails", XmlManagedMsg.PrimitiveType.KtStruct, 2137454, true, false));
            return l;
        }

        /// <summary>
        /// Same pattern as the other types. The bool reports XmlAttributeAttribute, the list
        /// reports XmlElementAttribute and ListAttribute, both report IMWSDataMember, and anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5678581:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2137454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("maStreamDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.KtListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.MaStreamDetails");
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes, with the XmlRoot name Indexing_MaStreamDetailsList. Unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.KtIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.KtSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KtXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_MaStreamDetailsList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set by the property setters, never cleared by them. false matches the CLR default.
        /// </summary>
        public bool isUsingRemoteStashFieldSpecified = false;

        public bool maStreamDetailsFieldSpecified = false;

        public MaStreamDetailsList()
        {
        }
    }
    
    /// <summary>
    /// Message describing one logs cache: its GUID, its LogsCacheType and a list of string entries
    /// for clients on it. The XML root is Indexing_LogsCacheInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogsCacheInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogsCacheInfo : CSMessageBase
    {
        
        private System.Collections.Generic.List<string> clientsOnCacheField;
        
        private string GUIDField;
        
        /// <summary>
        /// Starts at the enum's zero value. getFieldValue returns that value with false until type
        /// is assigned.
        /// </summary>
        private LogsCacheType typeField;

        /// <summary>
        /// Strings are written as repeated unqualified clientsOnCache elements with no wrapper.
        /// ListAttribute carries String as the item type name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clientsOnCache", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clientsOnCache
        {
            get
            {
                // Returns the stored list, so strings added through the getter do not set
                // clientsOnCacheFieldSpecified.
                return this.clientsOnCacheField;
            }
            set
            {
                this.clientsOnCacheField = value;
                this.clientsOnCacheFieldSpecified = true;
            }
        }
        
        public bool isclientsOnCacheSet{
            get { return clientsOnCacheFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet{
            get { return GUIDFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LogsCacheType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get { return typeFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogsCacheInfo", "IndexingDataContract", 811365953);
        }
    
        /// <summary>
        /// Ids 3575610 (last digit 0, type), 8011195 (5, clientsOnCache) and 2199177 (7, GUID). The
        /// enum comes back boxed as LogsCacheType even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8011195:
                            // A null list yields a new empty list of strings that is not stored
                            // back, with false.
                            if (clientsOnCache == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = clientsOnCache;
                            return this.clientsOnCacheFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Casting to LogsCacheType unboxes, so a null fieldValue throws NullReferenceException.
        /// The string and list branches accept null and still mark their fields as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = (LogsCacheType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8011195:
                            this.clientsOnCache = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The switch has no cases, so every id returns null. That includes clientsOnCache, whose
        /// items are strings rather than messages.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. Unknown names return 0, and getFieldDef(0) enters case 0 but does not
        /// match 3575610, so it returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientsOnCache":
                    return 8011195;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// The enum field type is the only one here that passes true as the fifth Fdef argument.
        /// The string list is the only one that passes true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.KtEnum, 3575610, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8011195:
                            return new XmlManagedMsg.Fdef("clientsOnCache", XmlManagedMsg.PrimitiveType.KtString, 8011195, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.KtString, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A fresh list on each call in the order GUID, type, clientsOnCache, with the list last
        /// again.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.KtString, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.KtEnum, 3575610, false, true));
            l.Add(new XmlManagedMsg.Fdef("clientsOnCache", XmlManagedMsg.PrimitiveType.KtString, 8011195, true, false));
            return l;
        }

        /// <summary>
        /// The two attribute-style fields report XmlAttributeAttribute; clientsOnCache reports
        /// XmlElementAttribute and ListAttribute. All three report IMWSDataMember, and unlisted
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8011195:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsOnCache") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.KtListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes, with the XmlRoot name Indexing_LogsCacheInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.KtIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.KtSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KtXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogsCacheInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Flags for clientsOnCache, GUID and type. Only the matching property setters or direct
        /// writes change them.
        /// </summary>
        public bool clientsOnCacheFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public LogsCacheInfo()
        {
        }
    }
    
    /// <summary>
    /// Request message with a single nested StreamInfo element, under the XML root
    /// Indexing_GetLogStashInfoReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLogStashInfoReq : CSMessageBase
    {
        
        private StreamInfo streamInfoField;

        /// <summary>
        /// XmlElementAttribute without a name keeps the property name streamInfo as the element
        /// name, in unqualified form.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public bool isstreamInfoSet{
            get { return streamInfoFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLogStashInfoReq", "IndexingDataContract", 806029865);
        }
    
        /// <summary>
        /// 12871758 ends in 8, the only branch here. A null streamInfo yields a new empty
        /// StreamInfo with false. That placeholder is not stored, so changes made to it do not
        /// reach this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12871758:
                            if (streamInfo == null) {
                                fieldValue = new StreamInfo();
                                return false;
                            }
                            fieldValue = streamInfo;
                            return this.streamInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Any value that is not a StreamInfo throws InvalidCastException. null is accepted and
        /// marks streamInfo as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12871758:
                            this.streamInfo = (StreamInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Empty switch: no field here is a list, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Only streamInfo is known; any other name returns 0, and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "streamInfo":
                    return 12871758;
            }
            return 0;
        }

        /// <summary>
        /// The single nested field is described as KtStruct, with both trailing Fdef arguments
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12871758:
                            return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.KtStruct, 12871758, false, false);
                    }
                    break;
            }
            return null;
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.KtStruct, 12871758, false, false));
            return l;
        }

        /// <summary>
        /// streamInfo reports an unnamed unqualified XmlElementAttribute and IMWSDataMember. Other
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12871758:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes, with the XmlRoot name Indexing_GetLogStashInfoReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.KtIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.KtSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KtXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set by the streamInfo setter, even for null.
        /// </summary>
        public bool streamInfoFieldSpecified = false;

        public GetLogStashInfoReq()
        {
        }
    }
    
    /// <summary>
    /// Response message carrying a LogStashInfo and an error of type AppDataContract.GenericResp as
    /// nested elements. Each one's presence is tracked by its own Specified flag. The XML root is
    /// Indexing_GetLogStashInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLogStashInfoResp : CSMessageBase
    {
        
        private LogStashInfo logStashInfoField;
        
        /// <summary>
        /// Error payload typed from the AppDataContract namespace. iserrorSet is true after any
        /// assignment, including null, so it and a null check can disagree.
        /// </summary>
        private AppDataContract.GenericResp errorField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LogStashInfo logStashInfo
        {
            get
            {
                return this.logStashInfoField;
            }
            set
            {
                this.logStashInfoField = value;
                this.logStashInfoFieldSpecified = true;
            }
        }
        
        public bool islogStashInfoSet{
            get { return logStashInfoFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{
            get { return errorFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLogStashInfoResp", "IndexingDataContract", 810957733);
        }
    
        /// <summary>
        /// Ids 12898824 (ends in 4, error) and 3556319 (ends in 9, logStashInfo). Either field when
        /// null yields a new empty object of its type with false, and that object is not stored
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (error == null) {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3556319:
                            if (logStashInfo == null) {
                                fieldValue = new LogStashInfo();
                                return false;
                            }
                            fieldValue = logStashInfo;
                            return this.logStashInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Each cast throws InvalidCastException for a value of another type. null passes the cast
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = (AppDataContract.GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3556319:
                            this.logStashInfo = (LogStashInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Empty switch: neither field is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which getFieldDef rejects because no branch
        /// handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "logStashInfo":
                    return 3556319;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as KtStruct, with both trailing Fdef arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.KtStruct, 12898824, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3556319:
                            return new XmlManagedMsg.Fdef("logStashInfo", XmlManagedMsg.PrimitiveType.KtStruct, 3556319, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A fresh list on each call in the order logStashInfo, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("logStashInfo", XmlManagedMsg.PrimitiveType.KtStruct, 3556319, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.KtStruct, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Both nested fields report an unnamed unqualified XmlElementAttribute and IMWSDataMember;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3556319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.KtXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.KtIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Class-level attributes, with the XmlRoot name Indexing_GetLogStashInfoResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.KtIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.KtSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KtXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set by the logStashInfo and error setters. No code here clears them.
        /// </summary>
        public bool logStashInfoFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public GetLogStashInfoResp()
        {
        }
    }
}
