/*
 * Holds a set of optional location values, ten strings and four nested objects, and exposes them
 * in two ways: through standard XML and data-contract serialization attributes, and through a
 * table keyed by integer field ids. Every property setter stores the value and raises a public
 * "specified" flag, and the table methods read and write through these same properties and flags.
 * The name-to-id lookup produces the ids that the value, definition and attribute lookups accept.
 * Those lookups first switch on the id's last decimal digit and then compare the full id. A new
 * field has to be added to every one of these methods, under the case for its id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace IdaDataContract
{
    /// <summary>
    /// These class attributes make the object serialize as a root element named "Ida_Location" with
    /// an empty namespace and no nil form. getClassAttribute returns matching attribute objects, so
    /// a change here should be made there too.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_Location", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Location: CSMessageBase
    {
        /// <summary>
        /// Backing store for pathName. It is null until assigned and is paired with the flag below,
        /// which records whether a value was ever assigned.
        /// </summary>
        private string pathNameField;
        /// <summary>
        /// Starts false and is raised only by the pathName setter. Because it is a public field,
        /// outside code can also clear it directly without touching the stored value.
        /// </summary>
        public Boolean pathNameFieldSpecified = false;

        /// <summary>
        /// String-valued members carry XmlAttribute and so appear as attributes of the Ida_Location
        /// element. The object-valued members further down use unqualified child elements instead.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string pathName
        {
            get
            {
                return this.pathNameField;
            }
            set
            {
                // The setter stores the value and then marks it specified whatever the value is,
                // so assigning null still counts as set and getFieldValue will report true for it.
                this.pathNameField = value;
                this.pathNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. Callers use it to tell an unassigned pathName
        /// apart from one that was explicitly given a value.
        /// </summary>
        public bool ispathNameSet
        {
            get
            {
                return this.pathNameFieldSpecified;
            }
            // The empty setter drops any assignment, so setting this property never changes the
            // flag. Only the pathName setter or a direct write to the public field can change it.
            set
            {
            }
        }
        /// <summary>
        /// Same value-plus-flag pattern as pathName, written as an XML attribute. The field table
        /// knows it under id 16085173, which falls in case 3.
        /// </summary>
        private string clusterUUIDField;
        public Boolean clusterUUIDFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string clusterUUID
        {
            get
            {
                return this.clusterUUIDField;
            }
            set
            {
                this.clusterUUIDField = value;
                this.clusterUUIDFieldSpecified = true;
            }
        }
        public bool isclusterUUIDSet
        {
            get
            {
                return this.clusterUUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same value-plus-flag pattern. Its id, 1232979, ends in 9, so it shares case 9 with
        /// datastore and location.
        /// </summary>
        private string hostNameField;
        public Boolean hostNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The first object-valued member. When it is null, getFieldValue hands back a freshly
        /// built empty UserPassword rather than null.
        /// </summary>
        private UserPassword dcUserInfoField;
        public Boolean dcUserInfoFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword dcUserInfo
        {
            get
            {
                return this.dcUserInfoField;
            }
            set
            {
                // The flag is raised even when null is assigned. For this object-valued member,
                // though, getFieldValue still returns false while the stored value is null.
                this.dcUserInfoField = value;
                this.dcUserInfoFieldSpecified = true;
            }
        }
        public bool isdcUserInfoSet
        {
            get
            {
                return this.dcUserInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Object-valued member that uses the InstanceEntity type from another namespace. It
        /// serializes as an unqualified child element and has the same null handling in
        /// getFieldValue as dcUserInfo.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        public Boolean instanceEntityFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Object-valued member that serializes as an unqualified child element. Its id, 7422839,
        /// puts it in case 9 of the dispatch switches.
        /// </summary>
        private Datastore datastoreField;
        public Boolean datastoreFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Datastore datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute using the same value-plus-flag pattern. Its id ends in 6, so it shares
        /// case 6 with virtualizationClient and projectId.
        /// </summary>
        private string dataCenterNameField;
        public Boolean dataCenterNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute using the same value-plus-flag pattern. Its id, 1172385, ends in 5 and
        /// shares that case with vCenter.
        /// </summary>
        private string inventoryPathField;
        public Boolean inventoryPathFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string inventoryPath
        {
            get
            {
                return this.inventoryPathField;
            }
            set
            {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        public bool isinventoryPathSet
        {
            get
            {
                return this.inventoryPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Object-valued member of type ClientEntity, serialized as an unqualified child element.
        /// getFieldValue substitutes a new empty ClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity virtualizationClientField;
        public Boolean virtualizationClientFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity virtualizationClient
        {
            get
            {
                return this.virtualizationClientField;
            }
            set
            {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        public bool isvirtualizationClientSet
        {
            get
            {
                return this.virtualizationClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute using the same value-plus-flag pattern, handled in case 3 alongside
        /// clusterUUID.
        /// </summary>
        private string resourcePoolPathField;
        public Boolean resourcePoolPathFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        public bool isresourcePoolPathSet
        {
            get
            {
                return this.resourcePoolPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute using the same value-plus-flag pattern. It is the only field whose id
        /// ends in 7.
        /// </summary>
        private string clusterNameField;
        public Boolean clusterNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string member named location inside the class Location. It is written as the attribute
        /// "location" and handled in case 9 of the dispatch switches.
        /// </summary>
        private string locationField;
        public Boolean locationFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute using the same value-plus-flag pattern, handled in case 5 alongside
        /// inventoryPath.
        /// </summary>
        private string vCenterField;
        public Boolean vCenterFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string vCenter
        {
            get
            {
                return this.vCenterField;
            }
            set
            {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        public bool isvCenterSet
        {
            get
            {
                return this.vCenterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute using the same value-plus-flag pattern. It is the last member declared
        /// but the third field checked in case 6.
        /// </summary>
        private string projectIdField;
        public Boolean projectIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the name "Location", the namespace
        /// "IdaDataContract" and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Location", "IdaDataContract", 371852245);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field is
        /// marked specified. An id that is not recognised leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit before comparing full ids. For example, 14344408 % 10 = 8
            // leads to case 8; it fails the 9484368 test and matches instanceEntity. A negative id
            // gives a negative remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 8:
                    // String fields are returned even when unset, so fieldValue may be null while
                    // the result is false. The caller should rely on the returned flag, not on the
                    // value.
                    if (fieldId == 9484368)
                    {
                         fieldValue = this.pathName;
                        return pathNameFieldSpecified;
                    }
                    if (fieldId == 14344408)
                    {
                        // A null object is replaced with a new empty instance and false is
                        // returned, even if the flag was raised by assigning null. For these four
                        // fields the caller never receives null.
                        if (this.instanceEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                         // A non-null object is returned with the stored flag. The flag is
                         // normally true here, unless outside code cleared the public flag field
                         // after assigning the object.
                         fieldValue = this.instanceEntity;
                        return instanceEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1172385)
                    {
                         fieldValue = this.inventoryPath;
                        return inventoryPathFieldSpecified;
                    }
                    if (fieldId == 3606635)
                    {
                         fieldValue = this.vCenter;
                        return vCenterFieldSpecified;
                    }
                    break;
                // Three fields share this digit. Each full id is tested in turn, and the first
                // match returns.
                case 9:
                    if (fieldId == 7422839)
                    {
                        if (this.datastore == null)
                        {
                            fieldValue = new Datastore();
                            return false;
                        }
                         fieldValue = this.datastore;
                        return datastoreFieldSpecified;
                    }
                    if (fieldId == 5218229)
                    {
                         fieldValue = this.location;
                        return locationFieldSpecified;
                    }
                    if (fieldId == 1232979)
                    {
                         fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1730744)
                    {
                        if (this.dcUserInfo == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                         fieldValue = this.dcUserInfo;
                        return dcUserInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16085173)
                    {
                         fieldValue = this.clusterUUID;
                        return clusterUUIDFieldSpecified;
                    }
                    if (fieldId == 1653903)
                    {
                         fieldValue = this.resourcePoolPath;
                        return resourcePoolPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                         fieldValue = this.dataCenterName;
                        return dataCenterNameFieldSpecified;
                    }
                    if (fieldId == 3650596)
                    {
                        if (this.virtualizationClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                         fieldValue = this.virtualizationClient;
                        return virtualizationClientFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                         fieldValue = this.projectId;
                        return projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                         fieldValue = this.clusterName;
                        return clusterNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case, such as 0, 1 or 2, or when no full id in
            // the chosen case matches.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. An id that is not recognised is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9484368)
                    {
                        // The value is cast directly. A value of the wrong runtime type throws
                        // InvalidCastException, while null passes the cast and marks the field as
                        // specified with a null value.
                        this.pathName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14344408)
                    {
                        // The object-valued fields are cast to their concrete types. A null passed
                        // here is stored as is, and a later getFieldValue reports it as unset with
                        // an empty instance.
                        this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1172385)
                    {
                        this.inventoryPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3606635)
                    {
                        this.vCenter = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        this.datastore = (Datastore)fieldValue;
                        return;
                    }
                    if (fieldId == 5218229)
                    {
                        this.location = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1730744)
                    {
                        this.dcUserInfo = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16085173)
                    {
                        this.clusterUUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1653903)
                    {
                        this.resourcePoolPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        this.dataCenterName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3650596)
                    {
                        this.virtualizationClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556)
                    {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        this.clusterName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including every id this
        /// class defines.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = 0;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching, so "PathName"
        /// is not found. These ids are the ones the other table methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
    	        case "pathName":
                     return 9484368;
    	        case "clusterUUID":
                     return 16085173;
    	        case "hostName":
                     return 1232979;
    	        case "dcUserInfo":
                     return 1730744;
    	        case "instanceEntity":
                     return 14344408;
    	        case "datastore":
                     return 7422839;
    	        case "dataCenterName":
                     return 8406986;
    	        case "inventoryPath":
                     return 1172385;
    	        case "virtualizationClient":
                     return 3650596;
    	        case "resourcePoolPath":
                     return 1653903;
    	        case "clusterName":
                     return 15889317;
    	        case "location":
                     return 5218229;
    	        case "vCenter":
                     return 3606635;
    	        case "projectId":
                     return 11137556;
            }
            // An unknown name yields 0. Since 0 % 10 = 0 has no case anywhere, passing that 0 on
            // gives false from getFieldValue, null from the definition and attribute lookups, and
            // no change from setFieldValue.
            return 0;
        }
    
        /// <summary>
        /// Returns a new descriptor for a known id, holding its name, a STRING or CLASS type
        /// identifier, the id and two false flags. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
    	        case 8:
		            if(fieldId == 9484368)
		            {
			            return new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 9484368, false, false);
		            }
		            if(fieldId == 14344408)
		            {
			            // The four object-valued fields, instanceEntity, datastore, dcUserInfo and
			            // virtualizationClient, use CLASS_TYPE_IDENTIFIER. All other fields use
			            // STRING_TYPE_IDENTIFIER.
			            return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 14344408, false, false);
		            }
		            break;
    	        case 5:
		            if(fieldId == 1172385)
		            {
			            return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 1172385, false, false);
		            }
		            if(fieldId == 3606635)
		            {
			            return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 3606635, false, false);
		            }
		            break;
    	        case 9:
		            if(fieldId == 7422839)
		            {
			            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 7422839, false, false);
		            }
		            if(fieldId == 5218229)
		            {
			            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 5218229, false, false);
		            }
		            if(fieldId == 1232979)
		            {
			            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 1232979, false, false);
		            }
		            break;
    	        case 4:
		            if(fieldId == 1730744)
		            {
			            return new XmlManagedMsg.Fdef("dcUserInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 1730744, false, false);
		            }
		            break;
    	        case 3:
		            if(fieldId == 16085173)
		            {
			            return new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 16085173, false, false);
		            }
		            if(fieldId == 1653903)
		            {
			            return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 1653903, false, false);
		            }
		            break;
    	        case 6:
		            if(fieldId == 8406986)
		            {
			            return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 8406986, false, false);
		            }
		            if(fieldId == 3650596)
		            {
			            return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 3650596, false, false);
		            }
		            if(fieldId == 11137556)
		            {
			            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 11137556, false, false);
		            }
		            break;
    	        case 7:
		            if(fieldId == 15889317)
		            {
			            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 15889317, false, false);
		            }
		            break;
            }
            // Reached for any id whose last digit has no case or which matches no full id in its
            // case.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. The list holds all
        /// fourteen fields, the ten strings first and then the four objects, which is not their
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
    	    // Each entry must agree with the descriptor getFieldDef builds for the same id. A
    	    // field added in one place but not the other would show up in only one of the two
    	    // views.
    	    l.Add(new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 9484368, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 16085173, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 1232979, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 8406986, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 1172385, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 1653903, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 15889317, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 5218229, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 3606635, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING_TYPE_IDENTIFIER, 11137556, false,  false));
    	    // The object-valued fields come last in this list, even though dcUserInfo,
    	    // instanceEntity and datastore are declared between the strings.
    	    l.Add(new XmlManagedMsg.Fdef("dcUserInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 1730744, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 14344408, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 7422839, false,  false));
    	    l.Add(new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.CLASS_TYPE_IDENTIFIER, 3650596, false,  false));
            return l;
        }

        /// <summary>
        /// Answers an attribute query for one field. String fields answer XMLATTRIBUTE_ATTRIBUTE,
        /// object fields answer an unqualified XMLELEMENT_ATTRIBUTE, and both answer
        /// IMWSDataMember_ATTRIBUTE. Any other query gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
    	        case 8:
		            if(fieldId == 9484368)
		            {
			            switch (attributeName)
			            {
				            // Mirrors the [XmlAttribute] on the pathName property. The table
				            // reports IMWSDataMember where the property carries [DataMember].
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 14344408)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
					            // Mirrors the property's unqualified [XmlElement] by setting Form
					            // on a new instance. The object is fresh on every call, so
					            // changing it has no effect on later calls.
					            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
    	        case 5:
		            if(fieldId == 1172385)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 3606635)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
    	        case 9:
		            if(fieldId == 7422839)
		            {
			            switch (attributeName)
			            {
				            // Object-valued fields answer only the element and data-member
				            // queries. Asking datastore for XMLATTRIBUTE_ATTRIBUTE falls to the
				            // default case and yields null.
				            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
					            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 5218229)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 1232979)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
    	        case 4:
		            if(fieldId == 1730744)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
					            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
    	        case 3:
		            if(fieldId == 16085173)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 1653903)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
    	        case 6:
		            if(fieldId == 8406986)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 3650596)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
					            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            if(fieldId == 11137556)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
    	        case 7:
		            if(fieldId == 15889317)
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
					            return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
			            }
		            }
		            break;
            }
            // Reached for ids whose last digit has no case or that match no full id in their case.
            // An attribute kind a field does not answer returns null inside its own switch
            // instead.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes matching the ones on the class declaration. The data
        /// contract is reported as IMWSDataContract, and any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Must match the class's XmlRoot declaration: the element name "Ida_Location",
                    // an empty namespace and IsNullable false.
                    return new XmlRootAttribute("Ida_Location"){Namespace = "",IsNullable = false};
 	            case XmlManagedMsg.AttributeEnum.IMWSDataContract_ATTRIBUTE:
		            return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
    }
}
