/*
 * Holds the settings of one access node deployment request as a message object that can be read
 * and written through ordinary properties or through numeric field ids. Every property setter
 * stores the value and also raises a matching public FieldSpecified flag, so callers can tell an
 * explicitly assigned value, even null, 0 or false, from one never touched. The overrides act as a
 * lookup table for the XmlManagedMsg machinery: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute return the same serialization attributes that
 * are declared on the members. All of these methods share one set of eighteen ids, so every table
 * must list the same id for the same field.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable through XmlSerializer under the root element CVModels_AccessNodeDeployment with
    /// an empty namespace, and through DataContractSerializer, which writes only members marked
    /// DataMember; the is*Set properties and the FieldSpecified flags carry no DataMember, so that
    /// serializer leaves them out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeDeployment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodeDeployment : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the eighteen properties. They are written only through the property
        /// setters in this class, so each write here goes together with raising the matching
        /// FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string hostNameField;
        
        private string vmNameField;
        
        private string osField;
        
        /// <summary>
        /// One of four nested message fields (commCell, userCredentials, vmLocation, network); they
        /// stay null until assigned, and getFieldValue substitutes a fresh empty instance when one
        /// is null.
        /// </summary>
        private CommCellNameHostName commCellField;
        
        private string clientGroupField;
        
        private string timezoneField;
        
        private userCredentials userCredentialsField;
        
        /// <summary>
        /// Value-typed field that starts at 0, so reading 0 alone cannot show whether it was set;
        /// hardDiskTypeFieldSpecified carries that information.
        /// </summary>
        private int hardDiskTypeField;
        
        private vmLocation vmLocationField;
        
        /// <summary>
        /// Starts as false like automaticOSUpdatesField; only its FieldSpecified flag tells an
        /// explicit false apart from the default.
        /// </summary>
        private bool notifyUserOnJobCompletionField;
        
        private NetworkDetails networkField;
        
        private bool automaticOSUpdatesField;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class; any int passed to the setter or to
        /// setFieldValue is stored as is.
        /// </summary>
        private int deploymentTypeField;
        
        private string ovaPathField;
        
        private string ntpServerHostNameField;
        
        private string nameField;
        
        private string vmSizeField;
        
        private string vCenterField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, matching what getFieldAttribute
        /// returns for id 1232979 under XI_MMA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Raising the flag happens on every assignment, including null or an empty string, so
            // hostNameFieldSpecified means "assigned at least once", not "holds a value".
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostNameFieldSpecified; it adds no state of its own.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter ignores its value, so assigning ishostNameSet has no effect; clearing the
            // mark needs a write to the public hostNameFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        
        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message, so it is written as an unqualified child element instead of an
        /// attribute, matching the XEM answer in getFieldAttribute for id 542350.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellNameHostName commCell {
            get {
                return this.commCellField;
            }
            set {
                // Assigning null here still sets commCellFieldSpecified to true; getFieldValue
                // then still reports false for this field, because it checks for null before it
                // looks at the flag.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public userCredentials userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Numeric setting written as an XML attribute; getFieldDef describes it as INT32, so
        /// setFieldValue expects a boxed int for id 13239426.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hardDiskType {
            get {
                return this.hardDiskTypeField;
            }
            set {
                this.hardDiskTypeField = value;
                this.hardDiskTypeFieldSpecified = true;
            }
        }
        
        public bool ishardDiskTypeSet {
            get {
                return this.hardDiskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmLocation vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; getFieldDef types it BOOL, and setFieldValue unboxes it with a direct
        /// (bool) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }
        
        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third of the nested message fields; a null value is reported by getFieldValue as an
        /// empty NetworkDetails with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDetails network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool automaticOSUpdates {
            get {
                return this.automaticOSUpdatesField;
            }
            set {
                this.automaticOSUpdatesField = value;
                this.automaticOSUpdatesFieldSpecified = true;
            }
        }
        
        public bool isautomaticOSUpdatesSet {
            get {
                return this.automaticOSUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }
        
        public bool isdeploymentTypeSet {
            get {
                return this.deploymentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ovaPath {
            get {
                return this.ovaPathField;
            }
            set {
                this.ovaPathField = value;
                this.ovaPathFieldSpecified = true;
            }
        }
        
        public bool isovaPathSet {
            get {
                return this.ovaPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ntpServerHostName {
            get {
                return this.ntpServerHostNameField;
            }
            set {
                this.ntpServerHostNameField = value;
                this.ntpServerHostNameFieldSpecified = true;
            }
        }
        
        public bool isntpServerHostNameSet {
            get {
                return this.ntpServerHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        
        public bool isvCenterSet {
            get {
                return this.vCenterFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed integer
        /// passed to the Cdef constructor; the integer is used only here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNodeDeployment", "PrireVio", 2029035787);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that field was marked as specified. The switch first narrows the search by the last
        /// decimal digit of the id and then compares the exact id. For example 8440290 % 10 is 0,
        /// so case 0 matches it to vmName and returns vmNameFieldSpecified. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit; the ids in use end only in 0, 3, 5, 6, 7, 8 or 9. A new
            // field's id must be added under the case of its own last digit here, in
            // setFieldValue, getFieldDef and getFieldAttribute. Because C# keeps the sign in %, a
            // negative id gives a negative remainder and falls to default.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 542350)
                    {
                        // A null message yields a new empty CommCellNameHostName and false, so the
                        // caller never receives null for this id; the false comes back even when
                        // commCellFieldSpecified is true, e.g. after commCell was set to null.
                        if ((this.commCell == null))
                        {
                            fieldValue = new CommCellNameHostName();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is neither 8440290 nor 542350,
                    // such as the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 3:
                    if (fieldId == 4147193)
                    {
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    if (fieldId == 11391903)
                    {
                        // The int is boxed into fieldValue; when the field was never set this
                        // gives a boxed 0 together with a false result, so callers must use the
                        // return value rather than the value.
                        fieldValue = this.deploymentType;
                        return this.deploymentTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11291295)
                    {
                        fieldValue = this.ovaPath;
                        return this.ovaPathFieldSpecified;
                    }
                    if (fieldId == 3606635)
                    {
                        fieldValue = this.vCenter;
                        return this.vCenterFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3556)
                    {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    if (fieldId == 13239426)
                    {
                        fieldValue = this.hardDiskType;
                        return this.hardDiskTypeFieldSpecified;
                    }
                    if (fieldId == 2583436)
                    {
                        // Same null handling as commCell: a fresh vmLocation with false,
                        // regardless of vmLocationFieldSpecified.
                        if ((this.vmLocation == null))
                        {
                            fieldValue = new vmLocation();
                            return false;
                        }
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                    if (fieldId == 4900486)
                    {
                        fieldValue = this.notifyUserOnJobCompletion;
                        return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    if (fieldId == 14768686)
                    {
                        if ((this.network == null))
                        {
                            fieldValue = new NetworkDetails();
                            return false;
                        }
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    // Seven fields share last digit 6, making this the longest chain; the
                    // comparisons run in order, so 8597336 (vmSize) takes the most checks.
                    if (fieldId == 9742016)
                    {
                        fieldValue = this.ntpServerHostName;
                        return this.ntpServerHostNameFieldSpecified;
                    }
                    if (fieldId == 8597336)
                    {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5841457)
                    {
                        // Same rule for userCredentials: null gives a new empty instance and
                        // false.
                        if ((this.userCredentials == null))
                        {
                            fieldValue = new userCredentials();
                            return false;
                        }
                        fieldValue = this.userCredentials;
                        return this.userCredentialsFieldSpecified;
                    }
                    if (fieldId == 4936827)
                    {
                        fieldValue = this.automaticOSUpdates;
                        return this.automaticOSUpdatesFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5421428)
                    {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                // Remainders 1, 2 and 4, and any negative remainder, match no field and report
                // false without touching fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id by casting fieldValue to the field's declared type and going
        /// through the public property, so the matching FieldSpecified flag is raised exactly as
        /// for a direct assignment. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id found there is also
            // found here.
            switch (fieldId%10)
            {
                case 0:
                    // A string field accepts null, since casting null to string succeeds; the
                    // field then holds null but is still marked as specified.
                    if (fieldId == 8440290)
                        this.vmName = ((string)(fieldValue));
                    else
                        if (fieldId == 542350)
                            this.commCell = ((CommCellNameHostName)(fieldValue));
                    // Falling out of a case after no id matched leaves the object unchanged, with
                    // every flag as it was.
                    break;
                case 3:
                    if (fieldId == 4147193)
                        this.timezone = ((string)(fieldValue));
                    else
                        if (fieldId == 11391903)
                            this.deploymentType = ((int)(fieldValue));
                    break;
                case 5:
                    if (fieldId == 11291295)
                        this.ovaPath = ((string)(fieldValue));
                    else
                        if (fieldId == 3606635)
                            this.vCenter = ((string)(fieldValue));
                    break;
                case 6:
                    // The chain for last digit 6 mixes string, int, message and bool fields, so
                    // the cast used depends on which id matched; passing a value of another type
                    // for that id throws before the assignment happens.
                    if (fieldId == 3556)
                        this.os = ((string)(fieldValue));
                    else
                        if (fieldId == 13239426)
                            this.hardDiskType = ((int)(fieldValue));
                        else
                            if (fieldId == 2583436)
                                this.vmLocation = ((vmLocation)(fieldValue));
                            else
                                if (fieldId == 4900486)
                                    this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                                else
                                    if (fieldId == 14768686)
                                        this.network = ((NetworkDetails)(fieldValue));
                                    else
                                        if (fieldId == 9742016)
                                            this.ntpServerHostName = ((string)(fieldValue));
                                        else
                                            if (fieldId == 8597336)
                                                this.vmSize = ((string)(fieldValue));
                    break;
                case 7:
                    // Message fields accept null as well as an instance; assigning null marks
                    // userCredentials as specified while getFieldValue keeps reporting it as
                    // absent.
                    if (fieldId == 5841457)
                        this.userCredentials = ((userCredentials)(fieldValue));
                    else
                        if (fieldId == 4936827)
                            this.automaticOSUpdates = ((bool)(fieldValue));
                        else
                            if (fieldId == 3373707)
                                this.name = ((string)(fieldValue));
                    break;
                // Only clientGroup ends in 8, so a single comparison covers the whole bucket.
                case 8:
                    if (fieldId == 5421428)
                        this.clientGroup = ((string)(fieldValue));
                    break;
                case 9:
                    if (fieldId == 1232979)
                        this.hostName = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the remainder it computes is not used for anything. Callers
        /// get no element factory from this class, whichever id they pass.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match on the property
        /// name; for example "os" gives 3556 and "hostName" gives 1232979.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "vmName":
                    return 8440290;
                case "os":
                    return 3556;
                case "commCell":
                    return 542350;
                case "clientGroup":
                    return 5421428;
                case "timezone":
                    return 4147193;
                case "userCredentials":
                    return 5841457;
                case "hardDiskType":
                    return 13239426;
                case "vmLocation":
                    return 2583436;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                case "network":
                    return 14768686;
                case "automaticOSUpdates":
                    return 4936827;
                case "deploymentType":
                    return 11391903;
                case "ovaPath":
                    return 11291295;
                case "ntpServerHostName":
                    return 9742016;
                case "name":
                    return 3373707;
                case "vmSize":
                    return 8597336;
                case "vCenter":
                    return 3606635;
                default:
                    // Unknown names, including a differently cased "HostName", give 0; since 0 %
                    // 10 is 0, passing it on to getFieldValue returns false and getFieldDef
                    // returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field: its name, its PrimitiveType (STRING, INT32, BOOL
        /// or MESSAGE for the nested objects), its id again and two flags that are false for every
        /// field of this class. A new Fdef is made on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The type given here has to agree with the cast used in setFieldValue for the
                    // same id, since callers may pick how to box a value from this descriptor.
                    if (fieldId == 8440290)
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    else
                        if (fieldId == 542350)
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false);
                    // Returns null when the last digit fits this bucket but the exact id does not.
                    return null;
                case 3:
                    if (fieldId == 4147193)
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.STRING, 4147193, false, false);
                    else
                        if (fieldId == 11391903)
                            return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.INT32, 11391903, false, false);
                    return null;
                case 5:
                    if (fieldId == 11291295)
                        return new XmlManagedMsg.Fdef("ovaPath", XmlManagedMsg.PrimitiveType.STRING, 11291295, false, false);
                    else
                        if (fieldId == 3606635)
                            return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.STRING, 3606635, false, false);
                    return null;
                case 6:
                    // Of the seven fields in this bucket, vmLocation and network are MESSAGE; the
                    // rest are STRING, INT32 or BOOL as their property types show.
                    if (fieldId == 3556)
                        return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.STRING, 3556, false, false);
                    else
                        if (fieldId == 13239426)
                            return new XmlManagedMsg.Fdef("hardDiskType", XmlManagedMsg.PrimitiveType.INT32, 13239426, false, false);
                        else
                            if (fieldId == 2583436)
                                return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 2583436, false, false);
                            else
                                if (fieldId == 4900486)
                                    return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.BOOL, 4900486, false, false);
                                else
                                    if (fieldId == 14768686)
                                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.MESSAGE, 14768686, false, false);
                                    else
                                        if (fieldId == 9742016)
                                            return new XmlManagedMsg.Fdef("ntpServerHostName", XmlManagedMsg.PrimitiveType.STRING, 9742016, false, false);
                                        else
                                            if (fieldId == 8597336)
                                                return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.STRING, 8597336, false, false);
                    return null;
                case 7:
                    if (fieldId == 5841457)
                        return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 5841457, false, false);
                    else
                        if (fieldId == 4936827)
                            return new XmlManagedMsg.Fdef("automaticOSUpdates", XmlManagedMsg.PrimitiveType.BOOL, 4936827, false, false);
                        else
                            if (fieldId == 3373707)
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    return null;
                case 8:
                    if (fieldId == 5421428)
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false);
                    return null;
                case 9:
                    if (fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    return null;
                // Remainders 1, 2 and 4 and negative ids have no descriptor.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eighteen field descriptors on each call, so callers may change
        /// the list without affecting later calls. The entries repeat, field by field, what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> loFdefList =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Scalar fields come first, in the order the properties are declared, then the four
            // nested message fields; callers that walk this list see that order.
            loFdefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.STRING, 3556, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.STRING, 4147193, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("hardDiskType", XmlManagedMsg.PrimitiveType.INT32, 13239426, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.BOOL, 4900486, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("automaticOSUpdates", XmlManagedMsg.PrimitiveType.BOOL, 4936827, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.INT32, 11391903, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("ovaPath", XmlManagedMsg.PrimitiveType.STRING, 11291295, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("ntpServerHostName", XmlManagedMsg.PrimitiveType.STRING, 9742016, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.STRING, 8597336, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.STRING, 3606635, false, false));
            // The message-typed fields are grouped at the end of the list, even though commCell is
            // declared fourth among the properties.
            loFdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 5841457, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 2583436, false, false));
            loFdefList.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.MESSAGE, 14768686, false, false));
            return loFdefList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, mirroring the
        /// attributes on its property. Scalar fields answer XI_MMA with an XmlAttributeAttribute,
        /// message fields answer XEM with an unqualified XmlElementAttribute, and every known field
        /// answers IMWSDataMember. Any other combination, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            // vmName is an attribute field, so it answers XI_MMA but returns null
                            // for XEM.
                            case XmlManagedMsg.AttributeEnum.XI_MMA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 542350)
                        {
                            switch (attributeName)
                            {
                                // commCell is an element field, so it answers XEM and returns null
                                // when asked for XI_MMA.
                                case XmlManagedMsg.AttributeEnum.XEM:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    // Reached only when the id did not match in this bucket; control falls to the
                    // final return null below.
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XI_MMA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 11391903)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_MMA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5:
                    if (fieldId == 11291295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XI_MMA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 3606635)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_MMA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XI_MMA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 13239426)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_MMA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 2583436)
                            {
                                // vmLocation is written as an unqualified child element, the same
                                // as the other three message fields.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XEM:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 4900486)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XI_MMA:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                    if (fieldId == 14768686)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XEM:
                                                return new System.Xml.Serialization.XmlElementAttribute()
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                        if (fieldId == 9742016)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XI_MMA:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        else
                                            if (fieldId == 8597336)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XI_MMA:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    default:
                                                        return null;
                                                }
                                            }
                    break;
                case 7:
                    if (fieldId == 5841457)
                    {
                        switch (attributeName)
                        {
                            // userCredentials answers XEM, like every MESSAGE-typed field in
                            // getFieldDef.
                            case XmlManagedMsg.AttributeEnum.XEM:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 4936827)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_MMA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 3373707)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XI_MMA:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XI_MMA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XI_MMA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Common exit for ids that match no field and for remainders without a case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors one of the class-level declarations, chosen by
        /// attributeName: a data-contract marker, Serializable, or the XmlRoot settings. Any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CoreAPI_MMA:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSAPI_MMA:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class, so both views describe one element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeDeployment")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// One flag per property, set to true by that property's setter and read by getFieldValue
        /// and the is*Set properties. Within this class nothing sets a flag back to false, but the
        /// flags are public fields, so outside code can clear them.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool osFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool timezoneFieldSpecified = false;

        public bool userCredentialsFieldSpecified = false;

        public bool hardDiskTypeFieldSpecified = false;

        public bool vmLocationFieldSpecified = false;

        /// <summary>
        /// Lets callers tell an explicit false for notifyUserOnJobCompletion from a value that was
        /// never assigned.
        /// </summary>
        public bool notifyUserOnJobCompletionFieldSpecified = false;

        public bool networkFieldSpecified = false;

        public bool automaticOSUpdatesFieldSpecified = false;

        public bool deploymentTypeFieldSpecified = false;

        public bool ovaPathFieldSpecified = false;

        public bool ntpServerHostNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool vmSizeFieldSpecified = false;

        /// <summary>
        /// Last of the eighteen flags; each field listed by getAllFields has exactly one flag here.
        /// </summary>
        public bool vCenterFieldSpecified = false;
    }
}
