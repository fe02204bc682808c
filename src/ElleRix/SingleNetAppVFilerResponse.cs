/*
 * Holds one response message: a NetAppVFiler in props plus eight lists (CIFS and NFS shares,
 * storage resources, hostnames, capacity history and three file-distribution lists), readable
 * through typed properties or through numeric field ids. Each property setter stores its value and
 * sets a public Specified flag. The id-based getFieldValue and setFieldValue go through those same
 * properties, so both routes share that state. getNameToFieldId turns an element name into an id,
 * and getFieldDef, getAllFields, getElementInstance and getFieldAttribute describe each id. Every
 * id-based method first switches on id % 10 and then on the exact id, so a new field must be added
 * with the same id to each of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ElleRix;

namespace ElleRix {
    /// <summary>
    /// The class-level attributes here are what getClassAttribute rebuilds by code further down.
    /// XmlRoot makes the root element name differ from the class name, so both places must change
    /// together.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="QSMGui_SingleNetAppVFilerResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SingleNetAppVFilerResponse : CSMessageBase {
        
        /// <summary>
        /// The nine backing fields start as null. getFieldValue replaces a null with an empty list
        /// (or an empty NetAppVFiler) in what it hands out, but it never stores that value here.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        private System.Collections.Generic.List<CIFSShare> cifsSharesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        private System.Collections.Generic.List<NetAppStorageResource> storageResourcesField;
        
        private System.Collections.Generic.List<System.String> hostnamesField;
        
        private System.Collections.Generic.List<NFSNetworkShare> nfsSharesField;
        
        private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;
        
        /// <summary>
        /// The single non-list member. getFieldDef and getAllFields give it false where every list
        /// field gets true, and getElementInstance has no case for it.
        /// </summary>
        private NetAppVFiler propsField;
        
        /// <summary>
        /// The nine public Specified flags start false and become true only when the matching
        /// property setter runs, even when the value assigned is null. Being public fields, they
        /// can also be reset directly, which makes getFieldValue report false while the value is
        /// still present. Under DataContractSerializer only DataMember members are sent, so these
        /// flags are not sent; on the receiving side they become true only when a property setter
        /// runs.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        
        public bool cifsSharesFieldSpecified = false;
        
        public bool distBySizeFieldSpecified = false;
        
        public bool distByModTimeFieldSpecified = false;
        
        public bool storageResourcesFieldSpecified = false;
        
        public bool hostnamesFieldSpecified = false;
        
        public bool nfsSharesFieldSpecified = false;
        
        public bool historyFieldSpecified = false;
        
        public bool propsFieldSpecified = false;
        
        /// <summary>
        /// The same pattern repeats for all nine properties. The getter returns the stored
        /// reference as is, so a caller that mutates the list changes this message's content
        /// without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
                // The flag is set after storing, whatever the value, so a null assignment still
                // counts as set. getFieldValue checks for null before it looks at the flag, so
                // such a field still reports false.
                this.distByAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Each of the nine is...Set properties follows this shape.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get
            {
                return this.distByAccessTimeFieldSpecified;
            }
            // The setter body is empty, so an assignment here is dropped. The flag changes only
            // through the data property's setter or a direct write to the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as distByAccessTime. The ListAttribute here names the ElleRix element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSShare")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CIFSShare> cifsShares {
            get {
                return this.cifsSharesField;
            }
            set {
                this.cifsSharesField = value;
                this.cifsSharesFieldSpecified = true;
            }
        }

        public bool iscifsSharesSet
        {
            get
            {
                return this.cifsSharesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern. getElementInstance creates SRMFileDistBySize items for this list's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }

        public bool isdistBySizeSet
        {
            get
            {
                return this.distBySizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same element type as distByAccessTime. The two lists are told apart only by
        /// element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }

        public bool isdistByModTimeSet
        {
            get
            {
                return this.distByModTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern. Its id, 144874, falls in the % 10 == 4 bucket together with distByModTime
        /// and history.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NetAppStorageResource")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<NetAppStorageResource> storageResources {
            get {
                return this.storageResourcesField;
            }
            set {
                this.storageResourcesField = value;
                this.storageResourcesFieldSpecified = true;
            }
        }

        public bool isstorageResourcesSet
        {
            get
            {
                return this.storageResourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only list of plain strings. Its ListAttribute names "String", getFieldDef gives it
        /// type code 8 where every other field gets 13, and getElementInstance has no case for it,
        /// so no element object is created for hostnames.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<System.String> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }

        public bool ishostnamesSet
        {
            get
            {
                return this.hostnamesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern. getElementInstance creates NFSNetworkShare items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NFSNetworkShare")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<NFSNetworkShare> nfsShares {
            get {
                return this.nfsSharesField;
            }
            set {
                this.nfsSharesField = value;
                this.nfsSharesFieldSpecified = true;
            }
        }

        public bool isnfsSharesSet
        {
            get
            {
                return this.nfsSharesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern. Its id, 4187284, also falls in the % 10 == 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }

        public bool ishistorySet
        {
            get
            {
                return this.historyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute has no explicit name here, so XmlSerializer uses the member name
        /// "props". getFieldAttribute matches this by building the attribute without a name, and it
        /// has no ListAttribute case for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public NetAppVFiler props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SingleNetAppVFilerResponse", "ElleRix", 268435748);
        }

        /// <summary>
        /// Looks up a field by id. It puts the value into fieldValue and returns whether that field
        /// counts as set. For a known id with a null value it hands back a fresh empty list (or a
        /// new NetAppVFiler) and returns false, so callers always receive an object for known ids.
        /// For an unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
            // the field. For example, 666272 % 10 = 2 leads to hostnames, and 7632274 % 10 = 4
            // leads to the bucket shared by three ids. Digits 0, 1, 5 and 7 have no bucket, so ids
            // ending in them fall straight to the final return.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 666272:
                        {
                            // Reads through the property getter rather than the field, which gives
                            // the same value because the getter has no logic of its own.
                            if (hostnames == null)
                            {
                                fieldValue = new List<String>();
                                return false;
                            }
                            fieldValue = hostnames;
                            // A non-null value still returns the flag rather than true, so a value
                            // whose flag was reset to false is handed out but reported as not set.
                            return hostnamesFieldSpecified;
                        }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1427983:
                        {
                            if (nfsShares == null)
                            {
                                fieldValue = new List<NFSNetworkShare>();
                                return false;
                            }
                            fieldValue = nfsShares;
                            return nfsSharesFieldSpecified;
                        }

                    }
                    break;
				case 4:
                    switch (fieldId)
                    {
                        // Each id in this bucket ends in 4: 7632274, 144874 and 4187284. The inner
                        // switch checks the exact id, so another id ending in 4 matches none of
                        // them and falls through to return false.
                        case 7632274:
                        {
                            if (distByModTime == null)
                            {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            fieldValue = distByModTime;
                            return distByModTimeFieldSpecified;
                        }
                        case 144874:
                        {
                            if (storageResources == null)
                            {
                                fieldValue = new List<NetAppStorageResource>();
                                return false;
                            }
                            fieldValue = storageResources;
                            return storageResourcesFieldSpecified;
                        }
                        case 4187284:
                        {
                            if (history == null)
                            {
                                fieldValue = new List<NASFileSystemCapacityHistory>();
                                return false;
                            }
                            fieldValue = history;
                            return historyFieldSpecified;
                        }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11272766:
                        {
                            if (distBySize == null)
                            {
                                fieldValue = new List<SRMFileDistBySize>();
                                return false;
                            }
                            fieldValue = distBySize;
                            return distBySizeFieldSpecified;
                        }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10414798:
                        {
                            if (distByAccessTime == null)
                            {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            fieldValue = distByAccessTime;
                            return distByAccessTimeFieldSpecified;
                        }
                        case 6277488:
                        {
                            // Unlike the list fields, the fallback here is a new NetAppVFiler, so
                            // a missing props yields an object built with its default constructor.
                            if (props == null)
                            {
                                fieldValue = new NetAppVFiler();
                                return false;
                            }
                            fieldValue = props;
                            return propsFieldSpecified;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2514439:
                        {
                            if (cifsShares == null)
                            {
                                fieldValue = new List<CIFSShare>();
                                return false;
                            }
                            fieldValue = cifsShares;
                            return cifsSharesFieldSpecified;
                        }

                    }
                    break;
			}
            // Reached for an unknown id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Stores a value by id using the same two-level dispatch. Each assignment goes through the
        /// property setter, so the matching Specified flag becomes true. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets and ids match getFieldValue exactly. An id added to one method but not
            // the other would be writable but not readable, or the reverse.
            switch (fieldId%10)
            {
				case 2:
                    switch (fieldId)
                    {
                        case 666272:
                        {
                            // The direct cast throws InvalidCastException when fieldValue has the
                            // wrong runtime type, and the field and flag then stay unchanged. A
                            // null passes the cast and is stored, and the flag is still set to
                            // true.
                            this.hostnames = ( System.Collections.Generic.List<System.String>)fieldValue;
                            break;
                        }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1427983:
                        {
                            this.nfsShares = ( System.Collections.Generic.List<NFSNetworkShare>)fieldValue;
                            break;
                        }

                    }
                    break;
				case 4:
                    switch (fieldId)
                    {
                        case 7632274:
                        {
                            this.distByModTime = ( System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                            break;
                        }
                        case 144874:
                        {
                            this.storageResources = ( System.Collections.Generic.List<NetAppStorageResource>)fieldValue;
                            break;
                        }
                        case 4187284:
                        {
                            this.history = ( System.Collections.Generic.List<NASFileSystemCapacityHistory>)fieldValue;
                            break;
                        }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11272766:
                        {
                            this.distBySize = ( System.Collections.Generic.List<SRMFileDistBySize>)fieldValue;
                            break;
                        }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10414798:
                        {
                            this.distByAccessTime = ( System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                            break;
                        }
                        case 6277488:
                        {
                            // props takes a single NetAppVFiler, not a list, so a list passed for
                            // this id fails the cast.
                            this.props = ( NetAppVFiler)fieldValue;
                            break;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2514439:
                        {
                            this.cifsShares = ( System.Collections.Generic.List<CIFSShare>)fieldValue;
                            break;
                        }

                    }
                    break;
			}
        }

        /// <summary>
        /// Returns a new empty object of the item type for a list field, for example
        /// SRMFileDistBySize for id 11272766. It returns null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // There is no bucket for digit 2, so hostnames (666272) gets null here. props
                // (6277488) has no case in bucket 8 either.
                case 3:
                    switch (fieldId)
                    {
                        case 1427983:
                        {
                            return new NFSNetworkShare();
                        }

                    }
                    break;
				case 4:
                    switch (fieldId)
                    {
                        case 7632274:
                        {
                            // distByModTime and distByAccessTime (further down) both create
                            // SRMFileDistByTime, so the element type alone cannot tell the two
                            // lists apart.
                            return new SRMFileDistByTime();
                        }
                        case 144874:
                        {
                            return new NetAppStorageResource();
                        }
                        case 4187284:
                        {
                            return new NASFileSystemCapacityHistory();
                        }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11272766:
                        {
                            return new SRMFileDistBySize();
                        }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10414798:
                        {
                            return new SRMFileDistByTime();
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2514439:
                        {
                            return new CIFSShare();
                        }

                    }
                    break;
			}
            // Null is returned for the string list, for props and for unknown ids alike, so a
            // caller cannot tell these cases apart from the result.
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive element name to its id. These ids are the values every
        /// other id-based method switches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distByAccessTime":
                {
                    return 10414798;
                }
                case "cifsShares":
                {
                    return 2514439;
                }
                case "distBySize":
                {
                    return 11272766;
                }
                case "distByModTime":
                {
                    return 7632274;
                }
                case "storageResources":
                {
                    return 144874;
                }
                case "hostnames":
                {
                    return 666272;
                }
                case "nfsShares":
                {
                    return 1427983;
                }
                case "history":
                {
                    return 4187284;
                }
                case "props":
                {
                    return 6277488;
                }
            }
            // An unknown name gives 0. Since 0 % 10 = 0 matches no bucket, passing it on makes
            // getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a field description from the name, a type code, the id and two flags. The first
        /// flag is true for every list field and false only for props, and the second flag is false
        /// for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 666272:
                        {
                            // hostnames is the one field with type code 8. Every other field here
                            // and in getAllFields uses 13.
                            return new XmlManagedMsg.Fdef("hostnames", (XmlManagedMsg.PrimitiveType)8, 666272, true, false); //ft=8
                        }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1427983:
                        {
                            return new XmlManagedMsg.Fdef("nfsShares", (XmlManagedMsg.PrimitiveType)13, 1427983, true, false); //ft=13
                        }

                    }
                    break;
				case 4:
                    switch (fieldId)
                    {
                        case 7632274:
                        {
                            return new XmlManagedMsg.Fdef("distByModTime", (XmlManagedMsg.PrimitiveType)13, 7632274, true, false); //ft=13
                        }
                        case 144874:
                        {
                            return new XmlManagedMsg.Fdef("storageResources", (XmlManagedMsg.PrimitiveType)13, 144874, true, false); //ft=13
                        }
                        case 4187284:
                        {
                            return new XmlManagedMsg.Fdef("history", (XmlManagedMsg.PrimitiveType)13, 4187284, true, false); //ft=13
                        }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11272766:
                        {
                            return new XmlManagedMsg.Fdef("distBySize", (XmlManagedMsg.PrimitiveType)13, 11272766, true, false); //ft=13
                        }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10414798:
                        {
                            return new XmlManagedMsg.Fdef("distByAccessTime", (XmlManagedMsg.PrimitiveType)13, 10414798, true, false); //ft=13
                        }
                        case 6277488:
                        {
                            // The only Fdef whose first flag is false, matching props being the
                            // only member that is not a List.
                            return new XmlManagedMsg.Fdef("props", (XmlManagedMsg.PrimitiveType)13, 6277488, false, false); //ft=13
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2514439:
                        {
                            return new XmlManagedMsg.Fdef("cifsShares", (XmlManagedMsg.PrimitiveType)13, 2514439, true, false); //ft=13
                        }

                    }
                    break;
			}
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. Its nine entries must
        /// carry the same arguments as the matching getFieldDef cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added in property declaration order, which is also the order of
            // getNameToFieldId's cases, not the order of the id buckets.
            List<XmlManagedMsg.Fdef> arr = new List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("distByAccessTime", (XmlManagedMsg.PrimitiveType)13, 10414798, true, false)); //ft=13
            arr.Add(new XmlManagedMsg.Fdef("cifsShares", (XmlManagedMsg.PrimitiveType)13, 2514439, true, false)); //ft=13
            arr.Add(new XmlManagedMsg.Fdef("distBySize", (XmlManagedMsg.PrimitiveType)13, 11272766, true, false)); //ft=13
            arr.Add(new XmlManagedMsg.Fdef("distByModTime", (XmlManagedMsg.PrimitiveType)13, 7632274, true, false)); //ft=13
            arr.Add(new XmlManagedMsg.Fdef("storageResources", (XmlManagedMsg.PrimitiveType)13, 144874, true, false)); //ft=13
            arr.Add(new XmlManagedMsg.Fdef("hostnames", (XmlManagedMsg.PrimitiveType)8, 666272, true, false)); //ft=8
            arr.Add(new XmlManagedMsg.Fdef("nfsShares", (XmlManagedMsg.PrimitiveType)13, 1427983, true, false)); //ft=13
            arr.Add(new XmlManagedMsg.Fdef("history", (XmlManagedMsg.PrimitiveType)13, 4187284, true, false)); //ft=13
            // Nine entries, one per property. A field added to the class but missing here would
            // still work by id but would not be listed.
            arr.Add(new XmlManagedMsg.Fdef("props", (XmlManagedMsg.PrimitiveType)13, 6277488, false, false)); //ft=13
            return arr;
        }

        /// <summary>
        /// Rebuilds the attributes of one property from its id and an attribute code. Each list
        /// field answers three codes: 0x25 returns an XmlElementAttribute with the element name,
        /// 0x19 returns a ListAttribute and 0x28 returns an IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same id % 10 dispatch as the other methods, with a third switch on attributeName
            // inside each field.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 666272:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    // The name and Form here copy the XmlElementAttribute on the
                                    // hostnames property, so changing the element name means
                                    // changing both.
                                    return new XmlElementAttribute("hostnames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    // Gives the same "String" type name as the ListAttribute on
                                    // the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1427983:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("nfsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    // The type name here has a different prefix from the one in
                                    // the property's ListAttribute. Callers of this method get
                                    // this string, not the one on the property.
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NFSNetworkShare");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }

                    }
                    break;
				case 4:
                    switch (fieldId)
                    {
                        case 7632274:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }
                        case 144874:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("storageResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NetAppStorageResource");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }
                        case 4187284:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("history") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFileSystemCapacityHistory");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11272766:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10414798:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }
                        case 6277488:
                        {
                            switch (attributeName)
                            {
                                // For props, 0x25 returns an unnamed XmlElementAttribute, as on
                                // the property. There is no 0x19 case, so asking for a
                                // ListAttribute on props gives null.
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2514439:
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)0x25:
                                {
                                    return new XmlElementAttribute("cifsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case (XmlManagedMsg.AttributeEnum)0x19:
                                {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.CIFSShare");
                                }
                                case (XmlManagedMsg.AttributeEnum)0x28:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            }
                            break;
                        }

                    }
                    break;
			}
            // Reached for an unknown id, or when a known id's attribute switch matches nothing and
            // breaks out.
            return null;
        }

        /// <summary>
        /// Rebuilds a class-level attribute from its code: 0x27 returns IMWSDataContract, 0x22
        /// returns SerializableAttribute and 0x23 returns an XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)0x27:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum)0x22:
                {
                    return new SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum)0x23:
                {
                    // Repeats the root element name, Namespace and IsNullable from the class's own
                    // XmlRoot attribute. The two must match if either one changes.
                    return new XmlRootAttribute("QSMGui_SingleNetAppVFilerResponse") { Namespace = "", IsNullable = false };
                }

            }
            // Any other attribute code gives null.
            return null;
        }
    }
}
